/*
 * Holds five yes/no markers and four row counts describing an object and records which of the nine
 * have been given a value. Each setter stores its value and raises a public ...FieldSpecified
 * flag. The isXSet properties and getFieldValue read those flags, and only the flags separate an
 * explicit false or 0 from no value. The CSMessageBase overrides give id-based access.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the field by the id's last digit and then by exact id. getAllFields,
 * getClassDef and getClassAttribute describe the type itself.
 */
namespace TordeRen {
    /// <summary>
    /// getClassAttribute returns these class attributes again as objects, so the root name
    /// IdxMetadata_SfObjectMetadata must change in both places together. With XmlAttribute on every
    /// property, XmlSerializer writes the nine values as attributes of that one element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SfObjectMetadata : CSMessageBase {
        
        /// <summary>
        /// The five bool backing fields default to false, the same value an explicit false stores.
        /// Reading the value alone cannot show whether anything was set.
        /// </summary>
        private bool isUnsupportedField;
        
        private bool isNonRestorableField;
        
        private bool isMetadataObjectField;
        
        /// <summary>
        /// The four long counts are kept independently. No code here checks them against each other
        /// or against a range.
        /// </summary>
        private long modifiedRowsField;
        
        private bool isExternalField;
        
        private bool isMediaOnlyField;
        
        private long totalRowsField;
        
        private long deletedRowsField;
        
        private long addedRowsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnsupported {
            get {
                return this.isUnsupportedField;
            }
            // Writing false still marks the field specified. After isUnsupported = false,
            // isisUnsupportedSet returns true even though the stored value has not changed from a
            // new instance's.
            set {
                this.isUnsupportedField = value;
                this.isUnsupportedFieldSpecified = true;
            }
        }
        
        public bool isisUnsupportedSet {
            get {
                return this.isUnsupportedFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so isisUnsupportedSet can only be
            // read. Clearing it takes isUnsupportedFieldSpecified = false.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNonRestorable {
            get {
                return this.isNonRestorableField;
            }
            // Any assignment, true or false, marks isNonRestorable as specified from then on.
            set {
                this.isNonRestorableField = value;
                this.isNonRestorableFieldSpecified = true;
            }
        }
        
        public bool isisNonRestorableSet {
            get {
                return this.isNonRestorableFieldSpecified;
            }
            // As with the other isXSet properties, writing here has no effect on
            // isNonRestorableFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMetadataObject {
            get {
                return this.isMetadataObjectField;
            }
            // Sets isMetadataObjectFieldSpecified on every call, so a later getFieldValue for
            // 3879704 returns true.
            set {
                this.isMetadataObjectField = value;
                this.isMetadataObjectFieldSpecified = true;
            }
        }
        
        public bool isisMetadataObjectSet {
            get {
                return this.isMetadataObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedRows {
            get {
                return this.modifiedRowsField;
            }
            // Any long is accepted, negative included. A modifiedRows of 50 stands alongside a
            // totalRows of 10 without complaint.
            set {
                this.modifiedRowsField = value;
                this.modifiedRowsFieldSpecified = true;
            }
        }
        
        public bool ismodifiedRowsSet {
            get {
                return this.modifiedRowsFieldSpecified;
            }
            // Ignores assignment, like the other isXSet setters; modifiedRowsFieldSpecified is the
            // only way to clear the mark.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExternal {
            get {
                return this.isExternalField;
            }
            // Marks isExternal as specified together with storing the value, so the two never
            // diverge through this property.
            set {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }
        
        public bool isisExternalSet {
            get {
                return this.isExternalFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaOnly {
            get {
                return this.isMediaOnlyField;
            }
            // Storing the value also raises isMediaOnlyFieldSpecified, which getFieldValue for
            // 13611942 then returns.
            set {
                this.isMediaOnlyField = value;
                this.isMediaOnlyFieldSpecified = true;
            }
        }
        
        public bool isisMediaOnlySet {
            get {
                return this.isMediaOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRows {
            get {
                return this.totalRowsField;
            }
            // totalRows is stored as given. Nothing compares it with addedRows, deletedRows or
            // modifiedRows, so totalRows 10 with addedRows 20 is kept as is.
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        public bool istotalRowsSet {
            get {
                return this.totalRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deletedRows {
            get {
                return this.deletedRowsField;
            }
            // Sets deletedRowsFieldSpecified even when the count assigned is 0.
            set {
                this.deletedRowsField = value;
                this.deletedRowsFieldSpecified = true;
            }
        }
        
        public bool isdeletedRowsSet {
            get {
                return this.deletedRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long addedRows {
            get {
                return this.addedRowsField;
            }
            // Any assignment, including 0, makes isaddedRowsSet return true from then on.
            set {
                this.addedRowsField = value;
                this.addedRowsFieldSpecified = true;
            }
        }
        
        public bool isaddedRowsSet {
            get {
                return this.addedRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on every call with the class name, the namespace and a fixed number.
        /// Callers should compare its contents, not the object reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SfObjectMetadata", "TordeRen", 1703601377);
            return cdef;
        }
        
        /// <summary>
        /// Ids are bucketed by their last digit. Bucket 6 holds isNonRestorable 11905076 and
        /// modifiedRows 11955266, bucket 9 holds isUnsupported 14335659 and totalRows 9867069, and
        /// buckets 0, 3 and 5 have no case at all. An id such as 3214105 therefore drops straight
        /// to the final false without any compare. A known but unset bool field writes false into
        /// fieldValue and returns false, so only the return value shows that nothing was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3214101)) {
                        fieldValue = isExternal;
                        return isExternalFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13611942)) {
                        fieldValue = isMediaOnly;
                        return isMediaOnlyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879704)) {
                        fieldValue = isMetadataObject;
                        return isMetadataObjectFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11905076)) {
                        fieldValue = isNonRestorable;
                        return isNonRestorableFieldSpecified;
                    }
                    // The second test in bucket 6 is reached only when the id is not 11905076.
                    // Since the ids differ, the order of the two tests does not change the result.
                    if ((fieldId == 11955266)) {
                        fieldValue = modifiedRows;
                        return modifiedRowsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        fieldValue = addedRows;
                        return addedRowsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        fieldValue = deletedRows;
                        return deletedRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14335659)) {
                        fieldValue = isUnsupported;
                        return isUnsupportedFieldSpecified;
                    }
                    // Bucket 9 needs the exact compare, because 14335659 and 9867069 share
                    // remainder 9 despite naming a bool and a long.
                    if ((fieldId == 9867069)) {
                        fieldValue = totalRows;
                        return totalRowsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch unboxes to exactly the property's type. A boxed bool is required for the
        /// five markers, so a string "true" throws InvalidCastException, and a boxed int for a row
        /// count throws as well. Because assignment goes through the properties, every matched id
        /// also raises its specified flag. Unmatched ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3214101)) {
                        this.isExternal = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13611942)) {
                        this.isMediaOnly = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3879704)) {
                        this.isMetadataObject = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11905076)) {
                        this.isNonRestorable = ((bool)(fieldValue));
                    }
                    else {
                        // Reached only when the id in bucket 6 is not isNonRestorable's. The else
                        // chain stops after the first match.
                        if ((fieldId == 11955266)) {
                            this.modifiedRows = ((long)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        this.addedRows = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        this.deletedRows = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14335659)) {
                        this.isUnsupported = ((bool)(fieldValue));
                    }
                    else {
                        // Bucket 9 falls through to totalRows only after the isUnsupported id
                        // fails to match.
                        if ((fieldId == 9867069)) {
                            this.totalRows = ((long)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a nested element, so the lone default branch returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int val = fieldId % 10;
            switch (val) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isUnsupported":
                    return 14335659;
                case "isNonRestorable":
                    return 11905076;
                case "isMetadataObject":
                    return 3879704;
                case "modifiedRows":
                    return 11955266;
                case "isExternal":
                    return 3214101;
                case "isMediaOnly":
                    return 13611942;
                case "totalRows":
                    return 9867069;
                case "deletedRows":
                    return 5861778;
                case "addedRows":
                    return 13915897;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// BoolPrim is given for the five markers and LongPrim for the four counts. These must
        /// agree with the casts in setFieldValue, or values built from the definition will fail to
        /// unbox.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3214101)) {
                        return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BoolPrim, 3214101, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13611942)) {
                        return new XmlManagedMsg.Fdef("isMediaOnly", XmlManagedMsg.PrimitiveType.BoolPrim, 13611942, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3879704)) {
                        return new XmlManagedMsg.Fdef("isMetadataObject", XmlManagedMsg.PrimitiveType.BoolPrim, 3879704, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11905076)) {
                        return new XmlManagedMsg.Fdef("isNonRestorable", XmlManagedMsg.PrimitiveType.BoolPrim, 11905076, false, false);
                    }
                    if ((fieldId == 11955266)) {
                        return new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LongPrim, 11955266, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        return new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.LongPrim, 13915897, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        return new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LongPrim, 5861778, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14335659)) {
                        return new XmlManagedMsg.Fdef("isUnsupported", XmlManagedMsg.PrimitiveType.BoolPrim, 14335659, false, false);
                    }
                    if ((fieldId == 9867069)) {
                        return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LongPrim, 9867069, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows the field declarations, from isUnsupported first to addedRows last, not
        /// the digit buckets used elsewhere. The list and its Fdef objects are new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("isUnsupported", XmlManagedMsg.PrimitiveType.BoolPrim, 14335659, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isNonRestorable", XmlManagedMsg.PrimitiveType.BoolPrim, 11905076, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isMetadataObject", XmlManagedMsg.PrimitiveType.BoolPrim, 3879704, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.LongPrim, 11955266, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BoolPrim, 3214101, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isMediaOnly", XmlManagedMsg.PrimitiveType.BoolPrim, 13611942, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.LongPrim, 9867069, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.LongPrim, 5861778, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.LongPrim, 13915897, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Every one of the nine fields returns XmlAttributeAttribute for XmlAttribute and
        /// DORMENODataMember for DataMember. Other attribute kinds, and ids with no match, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3214101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13611942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3879704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11905076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Reached only when the bucket-6 id is not 11905076, and answers exactly
                        // as the first branch does.
                        if ((fieldId == 11955266)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13915897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5861778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14335659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // The totalRows branch repeats the same answers after the isUnsupported id
                        // fails to match.
                        if ((fieldId == 9867069)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract maps to MiraTo, Serializeable to the framework SerializableAttribute, and
        /// XmlRoot to the same root name, empty namespace and IsNullable false declared on the
        /// class. Anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfObjectMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All nine flags start false and are raised only by the property setters or by outside
        /// code writing these public fields.
        /// </summary>
        public bool isUnsupportedFieldSpecified = false;
        
        public bool isNonRestorableFieldSpecified = false;
        
        public bool isMetadataObjectFieldSpecified = false;
        
        public bool modifiedRowsFieldSpecified = false;
        
        public bool isExternalFieldSpecified = false;
        
        public bool isMediaOnlyFieldSpecified = false;
        
        public bool totalRowsFieldSpecified = false;
        
        public bool deletedRowsFieldSpecified = false;
        
        public bool addedRowsFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every marker false, every count 0 and every flag unset, so
        /// getFieldValue returns false for all nine ids.
        /// </summary>
        public SfObjectMetadata() {
        }
    }
}
