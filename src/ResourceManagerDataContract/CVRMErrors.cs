/*
 * Holds the fields of a resource-manager error message and exposes them in two ways: as ordinary
 * properties with XML and data-contract attributes, and through integer field ids used by the
 * CSMessageBase overrides further down. Each value has a private backing field and a public flag,
 * and the property setter raises the flag, so callers can tell an assigned value from one never
 * set, even when the assigned value is 0 or null. The id-based methods switch first on fieldId %
 * 10 and then on the exact id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same thirteen members, so a member added to
 * one must be added to all of them. Writes through setFieldValue go through the property setters,
 * and reads through getFieldValue return the flag, except when dbInfo is null, so both paths keep
 * the flags consistent.
 */
namespace ResourceManagerDataContract {
    /// <summary>
    /// The root name "ResourceManager_CVRMErrors", the empty namespace and IsNullable=false are
    /// repeated as literals in getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMErrors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVRMErrors : CSMessageBase {
        
        /// <summary>
        /// This is the only member whose type is another message class rather than a primitive or
        /// string. It can be null, and getFieldValue handles that case separately.
        /// </summary>
        private DatabaseInfo dbInfoField;
        
        private int streamIdField;
        
        private int noOfStreamsAvailableField;
        
        private string archGroupNameField;
        
        private int errorCodeField;
        
        private int streamNumField;
        
        private int copyIdField;
        
        /// <summary>
        /// This is the only 64-bit member. setFieldValue unboxes it with a long cast, so a boxed
        /// int passed for its id throws InvalidCastException.
        /// </summary>
        private long jobIdField;
        
        private int SIDBStoreIdField;
        
        private int reservationIdField;
        
        private int noOfStreamsReservedField;
        
        private int rcidField;
        
        private int noOfStreamsField;
        
        /// <summary>
        /// Every flag starts false and becomes true when the matching property setter runs. Because
        /// they are public fields, they can also be assigned directly. Nothing in this class resets
        /// a flag to false.
        /// </summary>
        public bool dbInfoFieldSpecified = false;
        
        public bool streamIdFieldSpecified = false;
        
        public bool noOfStreamsAvailableFieldSpecified = false;
        
        public bool archGroupNameFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool streamNumFieldSpecified = false;
        
        public bool copyIdFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool SIDBStoreIdFieldSpecified = false;
        
        public bool reservationIdFieldSpecified = false;
        
        public bool noOfStreamsReservedFieldSpecified = false;
        
        public bool rcidFieldSpecified = false;
        
        public bool noOfStreamsFieldSpecified = false;

        
        /// <summary>
        /// dbInfo is serialized as a child element with unqualified form, while every other member
        /// is an XML attribute. getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            // Assigning null still raises the flag, so isdbInfoSet can be true while dbInfo is
            // null.
            set {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. The flag changes only
        /// through the dbInfo setter or the public flag field. The same pattern holds for every
        /// is...Set property below.
        /// </summary>
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Unassigned ints read as 0, so the flag, not the value, shows whether streamId was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamId {
            get {
                return this.streamIdField;
            }
            // Assigning 0 still marks streamId as set, the same as any other value.
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsAvailable {
            get {
                return this.noOfStreamsAvailableField;
            }
            set {
                this.noOfStreamsAvailableField = value;
                this.noOfStreamsAvailableFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsAvailableSet {
            get {
                return this.noOfStreamsAvailableFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// This is the only string member. setFieldValue's string cast accepts null, and assigning
        /// null through this setter still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// errorCode follows the same pattern as the other ints: a value of 0 alone does not show
        /// whether it was supplied, so check iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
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
        public int streamNum {
            get {
                return this.streamNumField;
            }
            set {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }
        
        public bool isstreamNumSet {
            get {
                return this.streamNumFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// jobId is declared long, unlike the other numeric members, and getFieldDef and
        /// getAllFields report it as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet {
            get {
                return this.reservationIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsReserved {
            get {
                return this.noOfStreamsReservedField;
            }
            set {
                this.noOfStreamsReservedField = value;
                this.noOfStreamsReservedFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsReservedSet {
            get {
                return this.noOfStreamsReservedFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcid {
            get {
                return this.rcidField;
            }
            set {
                this.rcidField = value;
                this.rcidFieldSpecified = true;
            }
        }
        
        public bool isrcidSet {
            get {
                return this.rcidFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// 13915 % 10 = 5, which makes noOfStreams the only member in the case 5 group of every
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreams {
            get {
                return this.noOfStreamsField;
            }
            set {
                this.noOfStreamsField = value;
                this.noOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsSet {
            get {
                return this.noOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The class name and namespace are string literals,
        /// so they must be kept in step with the declarations above if either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVRMErrors", "ResourceManagerDataContract", 520093717);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its flag. For example, id
        /// 3126246 gives 3126246 % 10 = 6, which selects the case 6 group. There it matches
        /// streamNum, so fieldValue receives the boxed streamNum and the result is
        /// streamNumFieldSpecified. An id that matches nothing leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit, so an id can be reached only from the group
            // matching its own last digit. A negative id gives a negative remainder and matches no
            // case.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // jobId is boxed as a long and every other numeric member as an int,
                            // which matters to a caller that unboxes the result.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 3877352:
                            fieldValue = this.SIDBStoreId;
                            return this.SIDBStoreIdFieldSpecified;
                    }
                    // An id ending in 2 that is neither listed id leaves the inner switch here and
                    // reaches the final return false.
                    break;
                case 3:
                    switch (fieldId) {
                        case 12548283:
                            fieldValue = this.streamId;
                            return this.streamIdFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 11901603:
                            fieldValue = this.noOfStreamsReserved;
                            return this.noOfStreamsReservedFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13915:
                            fieldValue = this.noOfStreams;
                            return this.noOfStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11233966:
                            fieldValue = this.noOfStreamsAvailable;
                            return this.noOfStreamsAvailableFieldSpecified;
                        case 3126246:
                            fieldValue = this.streamNum;
                            return this.streamNumFieldSpecified;
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            fieldValue = this.reservationId;
                            return this.reservationIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // reference for complex element object initialized
                        // to support a reference being passed directly
                        // through the jni without having to create an
                        // instance of the class programmatically
                        case 2913868:
                            // The null check runs before the flag is read, so a dbInfo that was
                            // set to null still returns false. The new instance is not stored in
                            // dbInfoField, so changes made to it are kept only if it is passed
                            // back through setFieldValue.
                            if ((this.dbInfo == null)) {
                                fieldValue = new DatabaseInfo();
                                return false;
                            }
                            fieldValue = this.dbInfo;
                            return this.dbInfoFieldSpecified;
                        case 1236468:
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        case 3494668:
                            fieldValue = this.rcid;
                            return this.rcidFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each write also raises the matching flag. The
        /// casts are unboxing conversions: int ids need a boxed int exactly, the jobId id needs a
        /// boxed long, and a null value for any numeric member throws NullReferenceException. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The grouping must match getFieldValue's. An id listed under a different remainder
            // here would still be readable but writes to it would be silently dropped.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((long)(fieldValue));
                            break;
                        case 3877352:
                            this.SIDBStoreId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12548283:
                            this.streamId = ((int)(fieldValue));
                            break;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                        case 11901603:
                            this.noOfStreamsReserved = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13915:
                            this.noOfStreams = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11233966:
                            this.noOfStreamsAvailable = ((int)(fieldValue));
                            break;
                        case 3126246:
                            this.streamNum = ((int)(fieldValue));
                            break;
                        case 4239216:
                            this.copyId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            this.reservationId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2913868:
                            // Null is accepted here and still marks dbInfo as set, which makes
                            // getFieldValue later return a fresh instance and false for this id.
                            this.dbInfo = ((DatabaseInfo)(fieldValue));
                            break;
                        case 1236468:
                            this.archGroupName = ((string)(fieldValue));
                            break;
                        case 3494668:
                            this.rcid = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, dbInfo's included, returns null. The
        /// remainder is computed but does not change the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name, not a backing-field name, to its id using an exact, case-sensitive
        /// string match. For example, "jobId" gives 633272, while "JobId" or "jobIdField" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbInfo":
                    return 2913868;
                case "streamId":
                    return 12548283;
                case "noOfStreamsAvailable":
                    return 11233966;
                case "archGroupName":
                    return 1236468;
                case "errorCode":
                    return 10268693;
                case "streamNum":
                    return 3126246;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "SIDBStoreId":
                    return 3877352;
                case "reservationId":
                    return 9669127;
                case "noOfStreamsReserved":
                    return 11901603;
                case "rcid":
                    return 3494668;
                case "noOfStreams":
                    return 13915;
            }
            // 0 is the not-found value, and no member uses it. It ends in 0, so every id-based
            // switch here falls through to its default result.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call holding the name, primitive type and id. The type must
        /// agree with what getFieldValue boxes: Int64 for jobId, Object for dbInfo, String for
        /// archGroupName and Int32 for the rest. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For example, 9669127 % 10 = 7 selects the group that holds only reservationId.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        case 3877352:
                            return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Int32, 3877352, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12548283:
                            return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.Int32, 12548283, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                        case 11901603:
                            return new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.Int32, 11901603, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13915:
                            return new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.Int32, 13915, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11233966:
                            return new XmlManagedMsg.Fdef("noOfStreamsAvailable", XmlManagedMsg.PrimitiveType.Int32, 11233966, false, false);
                        case 3126246:
                            return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.Int32, 3126246, false, false);
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2913868:
                            return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.Object, 2913868, false, false);
                        case 1236468:
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false);
                        case 3494668:
                            return new XmlManagedMsg.Fdef("rcid", XmlManagedMsg.PrimitiveType.Int32, 3494668, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with one descriptor per member matching what
        /// getFieldDef gives for that id. The list order differs from declaration order: dbInfo
        /// comes last here although it is declared first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.Int32, 12548283, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfStreamsAvailable", XmlManagedMsg.PrimitiveType.Int32, 11233966, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.Int32, 3126246, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Int32, 3877352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.Int32, 11901603, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rcid", XmlManagedMsg.PrimitiveType.Int32, 3494668, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.Int32, 13915, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.Object, 2913868, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance that mirrors the serialization attributes on each
        /// property. dbInfo answers to the XmlElementAttribute kind and every other member to the
        /// XmlAttributeAttribute kind, and every member answers to IMWSDataMemberKind. Asking for
        /// any other kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // A known id asked for an unlisted attribute kind returns null here
                            // rather than falling through to the next id.
                            return null;
                        case 3877352:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12548283:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11901603:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13915:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11233966:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3126246:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4239216:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2913868:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeKind:
                                    // Form is set to Unqualified to match the XmlElement attribute
                                    // on the dbInfo property, so anything that reads this
                                    // attribute sees the same setting as the declared one.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1236468:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3494668:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeKind:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for each of the three listed class-level kinds and null for any
        /// other kind, including a data-contract kind not listed here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractKind:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableKind:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeKind:
                    // The root name, empty namespace and IsNullable=false must stay identical to
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMErrors") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
