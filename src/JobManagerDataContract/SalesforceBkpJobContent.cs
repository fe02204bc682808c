/*
 * Holds ten integer counts for a job (records added, modified and deleted; files, metadata files
 * and objects backed up, failed or skipped) and pairs each count with a flag that records whether
 * it was ever assigned. The counts can be reached through ordinary properties or through the
 * field-id layer overridden from CSMessageBase. In that layer, getNameToFieldId turns a name into
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then act on
 * that id using the same id table. Assigning a count by either route sets its flag, and
 * getFieldValue returns that flag, so a count never assigned reads as 0 but reports false.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract {
    /// <summary>
    /// The XML root element name, the empty namespace and IsNullable=false set here are rebuilt as
    /// objects by getClassAttribute, so a change to these attributes has to be made there too.
    /// </summary>
    [XmlRootAttribute("JobManager_SalesforceBkpJobContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SalesforceBkpJobContent : CSMessageBase {
        
        /// <summary>
        /// Each backing field stays at the int default of 0 until its property is assigned, so the
        /// value alone cannot tell an unset count from an explicit 0; the matching Specified flag
        /// below makes that distinction.
        /// </summary>
        private int deletedRecordCountField;
        
        private int backedUpFileCountField;
        
        private int failedMetadataFileCountField;
        
        private int backedupMetadataFileCountField;
        
        private int skippedObjectCountField;
        
        private int failedObjectCountField;
        
        private int failedFileCountField;
        
        private int addedRecordCountField;
        
        private int modifiedRecordCountField;
        
        private int backedUpObjectCountField;
        
        /// <summary>
        /// Each flag starts false and becomes true only in the setter of its count; nothing in this
        /// class clears it again. The flags are public fields, so other code can also write them
        /// directly without touching the count.
        /// </summary>
        public bool deletedRecordCountFieldSpecified = false;
        
        public bool backedUpFileCountFieldSpecified = false;
        
        public bool failedMetadataFileCountFieldSpecified = false;
        
        public bool backedupMetadataFileCountFieldSpecified = false;
        
        public bool skippedObjectCountFieldSpecified = false;
        
        public bool failedObjectCountFieldSpecified = false;
        
        public bool failedFileCountFieldSpecified = false;
        
        public bool addedRecordCountFieldSpecified = false;
        
        public bool modifiedRecordCountFieldSpecified = false;
        
        public bool backedUpObjectCountFieldSpecified = false;
        
        /// <summary>
        /// Like every count property here, the setter stores the value and raises the flag in one
        /// step, so assigning 0 still marks the count as present, and getFieldValue will report it
        /// with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int deletedRecordCount {
            get {
                return this.deletedRecordCountField;
            }
            set {
                this.deletedRecordCountField = value;
                this.deletedRecordCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards whatever is assigned,
        /// so the flag changes only through the deletedRecordCount setter or a direct write to the
        /// public field. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isdeletedRecordCountSet {
            get {
                return this.deletedRecordCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backedUpFileCount {
            get {
                return this.backedUpFileCountField;
            }
            set {
                this.backedUpFileCountField = value;
                this.backedUpFileCountFieldSpecified = true;
            }
        }
        
        public bool isbackedUpFileCountSet {
            get {
                return this.backedUpFileCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int failedMetadataFileCount {
            get {
                return this.failedMetadataFileCountField;
            }
            set {
                this.failedMetadataFileCountField = value;
                this.failedMetadataFileCountFieldSpecified = true;
            }
        }
        
        public bool isfailedMetadataFileCountSet {
            get {
                return this.failedMetadataFileCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backedupMetadataFileCount {
            get {
                return this.backedupMetadataFileCountField;
            }
            set {
                this.backedupMetadataFileCountField = value;
                this.backedupMetadataFileCountFieldSpecified = true;
            }
        }
        
        public bool isbackedupMetadataFileCountSet {
            get {
                return this.backedupMetadataFileCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int skippedObjectCount {
            get {
                return this.skippedObjectCountField;
            }
            set {
                this.skippedObjectCountField = value;
                this.skippedObjectCountFieldSpecified = true;
            }
        }
        
        public bool isskippedObjectCountSet {
            get {
                return this.skippedObjectCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int failedObjectCount {
            get {
                return this.failedObjectCountField;
            }
            set {
                this.failedObjectCountField = value;
                this.failedObjectCountFieldSpecified = true;
            }
        }
        
        public bool isfailedObjectCountSet {
            get {
                return this.failedObjectCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int failedFileCount {
            get {
                return this.failedFileCountField;
            }
            set {
                this.failedFileCountField = value;
                this.failedFileCountFieldSpecified = true;
            }
        }
        
        public bool isfailedFileCountSet {
            get {
                return this.failedFileCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int addedRecordCount {
            get {
                return this.addedRecordCountField;
            }
            set {
                this.addedRecordCountField = value;
                this.addedRecordCountFieldSpecified = true;
            }
        }
        
        public bool isaddedRecordCountSet {
            get {
                return this.addedRecordCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int modifiedRecordCount {
            get {
                return this.modifiedRecordCountField;
            }
            set {
                this.modifiedRecordCountField = value;
                this.modifiedRecordCountFieldSpecified = true;
            }
        }
        
        public bool ismodifiedRecordCountSet {
            get {
                return this.modifiedRecordCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as the other nine counts; its id in the field-id methods
        /// below is 5403983.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backedUpObjectCount {
            get {
                return this.backedUpObjectCountField;
            }
            set {
                this.backedUpObjectCountField = value;
                this.backedUpObjectCountFieldSpecified = true;
            }
        }
        
        public bool isbackedUpObjectCountSet {
            get {
                return this.backedUpObjectCountFieldSpecified;
            }
            set {
            }
        }
        
                /// <summary>
                /// Returns a new descriptor on each call, holding the class name, its namespace and
                /// a fixed number; that number has to stay as written wherever it is matched
                /// elsewhere.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("SalesforceBkpJobContent", "JobManagerDataContract", 367136612);
                }
                /// <summary>
                /// Writes the count for a known id into fieldValue and returns its flag, so the
                /// return value means "assigned", not "found". For an unknown id it leaves
                /// fieldValue as the caller passed it and returns false, which looks the same as a
                /// known but unassigned count.
                /// </summary>
                public override bool getFieldValue (int fieldId, ref object fieldValue) {
                // The last decimal digit of the id picks a bucket, and the exact id is then
                // compared inside it. For example, 1351013 % 10 = 3 leads to case 3, whose first
                // test matches deletedRecordCount. Likewise 5630099 % 10 = 9 leads to
                // failedObjectCount. A new field must be put under the case equal to its id % 10,
                // or it will never be found.
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 1351013) {
                            fieldValue = deletedRecordCount;
                            return deletedRecordCountFieldSpecified;
                        }
                        if (fieldId == 14236853) {
                            fieldValue = modifiedRecordCount;
                            return modifiedRecordCountFieldSpecified;
                        }
                        if (fieldId == 5403983) {
                            fieldValue = backedUpObjectCount;
                            return backedUpObjectCountFieldSpecified;
                        }
                        // An id ending in 3 that matches none of the three known ids, such as
                        // 1351023, ends here without changing fieldValue.
                        return false;
                    case 4:
                        if (fieldId == 7406834) {
                            fieldValue = backedUpFileCount;
                            return backedUpFileCountFieldSpecified;
                        }
                        return false;
                    case 9:
                        if (fieldId == 2379719) {
                            fieldValue = failedMetadataFileCount;
                            return failedMetadataFileCountFieldSpecified;
                        }
                        if (fieldId == 5630099) {
                            fieldValue = failedObjectCount;
                            return failedObjectCountFieldSpecified;
                        }
                        return false;
                    case 5:
                        if (fieldId == 15177635) {
                            fieldValue = backedupMetadataFileCount;
                            return backedupMetadataFileCountFieldSpecified;
                        }
                        return false;
                    case 2:
                        if (fieldId == 3526592) {
                            fieldValue = skippedObjectCount;
                            return skippedObjectCountFieldSpecified;
                        }
                        return false;
                    case 6:
                        if (fieldId == 1517086) {
                            fieldValue = addedRecordCount;
                            return addedRecordCountFieldSpecified;
                        }
                        return false;
                    case 8:
                        if (fieldId == 8419638) {
                            fieldValue = failedFileCount;
                            return failedFileCountFieldSpecified;
                        }
                        return false;
                }
                // Ids ending in 0, 1 or 7 have no case and land here. So do negative ids, because
                // C# keeps the sign of the dividend in %, so -1351013 % 10 is -3.
                return false;
            }
            /// <summary>
            /// Assigns through the properties, so a successful call also raises the count's flag.
            /// The (int) cast unboxes, so fieldValue must be a boxed int: a boxed long or short
            /// throws InvalidCastException, and null throws NullReferenceException. An id that
            /// matches nothing is ignored silently, and no flag changes.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 1351013) {
                            deletedRecordCount = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 14236853) {
                            modifiedRecordCount = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 5403983) {
                            backedUpObjectCount = (int)fieldValue;
                            return;
                        }
                        // An id ending in 3 that is not one of the three known ids returns without
                        // any effect, and no error reaches the caller.
                        return;
                    case 4:
                        if (fieldId == 7406834) {
                            backedUpFileCount = (int)fieldValue;
                            return;
                        }
                        return;
                    case 9:
                        if (fieldId == 2379719) {
                            failedMetadataFileCount = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 5630099) {
                            failedObjectCount = (int)fieldValue;
                            return;
                        }
                        return;
                    case 5:
                        if (fieldId == 15177635) {
                            backedupMetadataFileCount = (int)fieldValue;
                            return;
                        }
                        return;
                    case 2:
                        if (fieldId == 3526592) {
                            skippedObjectCount = (int)fieldValue;
                            return;
                        }
                        return;
                    case 6:
                        if (fieldId == 1517086) {
                            addedRecordCount = (int)fieldValue;
                            return;
                        }
                        return;
                    case 8:
                        if (fieldId == 8419638) {
                            failedFileCount = (int)fieldValue;
                            return;
                        }
                        return;
                }
            }
            /// <summary>
            /// None of the ten fields holds a nested element, so there is no instance to create and
            /// every id, known or not, yields null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }
            /// <summary>
            /// Maps a member name to the id that the other field-id methods expect. The C# string
            /// switch is an ordinal, case-sensitive comparison, so "DeletedRecordCount" does not
            /// match. Note the differing capitals in backedUpFileCount and
            /// backedupMetadataFileCount.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "deletedRecordCount":
                        return 1351013;
                    case "backedUpFileCount":
                        return 7406834;
                    case "failedMetadataFileCount":
                        return 2379719;
                    case "backedupMetadataFileCount":
                        return 15177635;
                    case "skippedObjectCount":
                        return 3526592;
                    case "failedObjectCount":
                        return 5630099;
                    case "failedFileCount":
                        return 8419638;
                    case "addedRecordCount":
                        return 1517086;
                    case "modifiedRecordCount":
                        return 14236853;
                    case "backedUpObjectCount":
                        return 5403983;
                }
                // Unknown names, and a null name, which a string switch handles without throwing,
                // return 0. Because 0 % 10 = 0 has no case in the dispatchers, passing this 0 on
                // gives false from getFieldValue, null from getFieldDef and getFieldAttribute, and
                // no effect in setFieldValue.
                return 0;
            }
            /// <summary>
            /// Uses the same remainder-then-exact-id dispatch as getFieldValue and builds a new
            /// Fdef on each call. Every field is described as PrimitiveType.Int with its own id
            /// repeated inside, so the id passed in and the one returned always agree. Unknown ids
            /// return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 1351013) {
                            return new XmlManagedMsg.Fdef("deletedRecordCount", XmlManagedMsg.PrimitiveType.Int, 1351013, false, false);
                        }
                        if (fieldId == 14236853) {
                            return new XmlManagedMsg.Fdef("modifiedRecordCount", XmlManagedMsg.PrimitiveType.Int, 14236853, false, false);
                        }
                        if (fieldId == 5403983) {
                            return new XmlManagedMsg.Fdef("backedUpObjectCount", XmlManagedMsg.PrimitiveType.Int, 5403983, false, false);
                        }
                        return null;
                    case 4:
                        if (fieldId == 7406834) {
                            return new XmlManagedMsg.Fdef("backedUpFileCount", XmlManagedMsg.PrimitiveType.Int, 7406834, false, false);
                        }
                        return null;
                    case 9:
                        if (fieldId == 2379719) {
                            return new XmlManagedMsg.Fdef("failedMetadataFileCount", XmlManagedMsg.PrimitiveType.Int, 2379719, false, false);
                        }
                        if (fieldId == 5630099) {
                            return new XmlManagedMsg.Fdef("failedObjectCount", XmlManagedMsg.PrimitiveType.Int, 5630099, false, false);
                        }
                        return null;
                    case 5:
                        if (fieldId == 15177635) {
                            return new XmlManagedMsg.Fdef("backedupMetadataFileCount", XmlManagedMsg.PrimitiveType.Int, 15177635, false, false);
                        }
                        return null;
                    case 2:
                        if (fieldId == 3526592) {
                            return new XmlManagedMsg.Fdef("skippedObjectCount", XmlManagedMsg.PrimitiveType.Int, 3526592, false, false);
                        }
                        return null;
                    case 6:
                        if (fieldId == 1517086) {
                            return new XmlManagedMsg.Fdef("addedRecordCount", XmlManagedMsg.PrimitiveType.Int, 1517086, false, false);
                        }
                        return null;
                    case 8:
                        if (fieldId == 8419638) {
                            return new XmlManagedMsg.Fdef("failedFileCount", XmlManagedMsg.PrimitiveType.Int, 8419638, false, false);
                        }
                        return null;
                }
                return null;
            }
            /// <summary>
            /// Builds a new list of ten descriptors on every call, in the same order as the backing
            /// fields are declared, so a caller may change the list without affecting later calls.
            /// Its entries must match, field for field, those returned by getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                allfields.Add(new XmlManagedMsg.Fdef("deletedRecordCount", XmlManagedMsg.PrimitiveType.Int, 1351013, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("backedUpFileCount", XmlManagedMsg.PrimitiveType.Int, 7406834, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("failedMetadataFileCount", XmlManagedMsg.PrimitiveType.Int, 2379719, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("backedupMetadataFileCount", XmlManagedMsg.PrimitiveType.Int, 15177635, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("skippedObjectCount", XmlManagedMsg.PrimitiveType.Int, 3526592, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("failedObjectCount", XmlManagedMsg.PrimitiveType.Int, 5630099, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("failedFileCount", XmlManagedMsg.PrimitiveType.Int, 8419638, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("addedRecordCount", XmlManagedMsg.PrimitiveType.Int, 1517086, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("modifiedRecordCount", XmlManagedMsg.PrimitiveType.Int, 14236853, false, false));
                allfields.Add(new XmlManagedMsg.Fdef("backedUpObjectCount", XmlManagedMsg.PrimitiveType.Int, 5403983, false, false));
                return allfields;
            }
            /// <summary>
            /// Gives back attribute objects for a field by id, matching the attributes on its
            /// property: XmlAttribute yields a new XmlAttributeAttribute, and DataMember yields an
            /// IMWSDataMember rather than the DataMemberAttribute declared on the property. Any
            /// other enum value, or an id that is not known, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 1351013) {
                            // All ten known ids answer the same two requests in the same way; the
                            // inner switch is repeated for each id rather than shared.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 14236853) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 5403983) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 4:
                        if (fieldId == 7406834) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 9:
                        if (fieldId == 2379719) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 5630099) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 5:
                        if (fieldId == 15177635) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 2:
                        if (fieldId == 3526592) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 6:
                        if (fieldId == 1517086) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 8:
                        if (fieldId == 8419638) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                }
                return null;
            }
            /// <summary>
            /// Class-level counterpart of getFieldAttribute. SoapClass returns an XmlRootAttribute
            /// built with the same element name, namespace and IsNullable as the attribute on the
            /// class. SerializableClass and DataContract return fresh attribute objects. Every
            /// other enum value gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SoapClass:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceBkpJobContent") {
                            Namespace = "",
                            IsNullable = false
                        };
                    case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
    }
}
