/*
 * Defines four CSMessageBase subclasses for the indexing data contract, each of whose public
 * properties records, through a paired public bool flag, whether a value was ever assigned.
 * Besides attribute-driven XML and data-contract serialization, each class answers the same
 * field-id protocol: getNameToFieldId turns a property name into an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by switching first on its
 * last decimal digit and then comparing the full id. RolloverLiveLogs holds a list of
 * DBTransactionInfo entries, and its getElementInstance supplies new entries for that list.
 */
namespace IndexingDataContract {
    /// <summary>
    /// Holds a backup set GUID, a database name and a transaction id, each with its own Specified
    /// flag. The XmlRoot element name declared here is repeated as a literal in getClassAttribute,
    /// so a rename has to change both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveTransacationInfoForDbResp : CSMessageBase {
        
        /// <summary>
        /// Starts null. It is read and written only through backupSetGuid, which keeps
        /// backupSetGuidFieldSpecified in step.
        /// </summary>
        private string backupSetGuidField;
        
        private string dbNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Every assignment marks the field as specified, even an assignment of null or of the
            // value it already holds.
            set {
                // The flag is set after the value is stored, so a reader that checks the flag
                // afterwards sees the new value.
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The setter accepts and discards writes, so assigning false
        /// here does not clear it; only a direct write to backupSetGuidFieldSpecified does.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isbackupSetGuidSet, writes to this property are ignored.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 0, so a 0 read from transactionId is ambiguous. istransactionIdSet tells an
        /// unset value apart from an explicit 0.
        /// </summary>
        private long transactionIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only way besides getFieldValue's return value to tell whether transactionId
        /// was assigned, because its default of 0 is also a valid value.
        /// </summary>
        public bool istransactionIdSet {
            get {
                return this.transactionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These public flags are set by the property setters and read by getFieldValue and the
        /// is...Set properties. They carry no DataMemberAttribute, so DataContractSerializer skips
        /// them. A deserialization that assigns the properties through their setters turns them on
        /// anyway.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool transactionIdFieldSpecified = false;
        
        /// <summary>
        /// Gives the short class name and namespace as literals together with a fixed numeric class
        /// id, so renaming the class does not update this descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxLiveTransacationInfoForDbResp", "IndexingDataContract", 814313141);
        }
        
        /// <summary>
        /// Copies the property selected by fieldId into fieldValue and returns whether that
        /// property was ever assigned. For a known id the value is written even when false is
        /// returned, so the caller gets the default (null or 0). For an unknown id fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact compares. 3050537 % 10 = 7
            // and 12033177 % 10 = 7 share case 7, while 15288809 % 10 = 9 goes to case 9. A
            // negative id gives a negative remainder in C# and matches no case.
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        if ((fieldId == 3050537)) {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        if ((fieldId == 12033177)) {
                            // The long is boxed into fieldValue, so the caller must unbox it as
                            // long.
                            fieldValue = this.transactionId;
                            return this.transactionIdFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 15288809)) {
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is set as well. The
        /// string casts accept null. Unboxing to long needs a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        // This else-chain stops at the first match. The two ids in case 7 are
                        // distinct, so their order does not affect the result.
                        if ((fieldId == 3050537)) {
                            this.dbName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12033177)) {
                                this.transactionId = ((long)(fieldValue));
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 15288809)) {
                            this.backupSetGuid = ((string)(fieldValue));
                        }
                        break;
                    default:
                        break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list or a nested message, so every id yields null, whatever
        /// its bucket.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The reverse of the ids used by the other methods. Matching is exact and case-sensitive.
        /// Any other name, including null, falls out of the switch and returns 0, which no field
        /// here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "backupSetGuid":
                        return 15288809;
                    case "dbName":
                        return 3050537;
                    case "transactionId":
                        return 12033177;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the field name, primitive type and the same id, or null
        /// for an unknown id. Both trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        if ((fieldId == 3050537)) {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                        }
                        if ((fieldId == 12033177)) {
                            return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.Long, 12033177, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 15288809)) {
                            return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false);
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. These descriptors are
        /// written separately from getFieldDef, so the two must be changed together to stay
        /// consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.Long, 12033177, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the declarations on the property. Each of the three
        /// ids answers XmlAttribute and IMWSDataMember. Any other attribute kind or id gives null.
        /// When case 7's first if matches the id but not the attribute kind, control falls to the
        /// second if, which cannot match the same id, and then to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        if ((fieldId == 3050537)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if ((fieldId == 12033177)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 15288809)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance on each call for the three class-level kinds handled here. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds an index server host name, backup set GUID, database name, transaction id, engine type
    /// and status flag, each with its own Specified flag. Here the transaction property is spelled
    /// transcationId and has id 11370453, not the 12033177 used for transactionId elsewhere, so
    /// neither its name nor its id matches the other classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateResp : CSMessageBase {
        
        private string idxsrvrMHostNameField;
        
        private string backupSetGUIDField;
        
        private string dbNameField;
        
        /// <summary>
        /// Has no initializer but still starts at 0, so istranscationIdSet is needed to tell an
        /// unset value from an explicit 0.
        /// </summary>
        private long transcationIdField;
        
        /// <summary>
        /// Starts at the enum's zero value. Until a value is assigned, isidxDbEngineTypeSet stays
        /// false, which separates that default from a deliberate choice of the same member.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        
        /// <summary>
        /// Starts false, which cannot be told apart from an explicit false without isstatusSet.
        /// </summary>
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxsrvrMHostName {
            get {
                return this.idxsrvrMHostNameField;
            }
            set {
                this.idxsrvrMHostNameField = value;
                this.idxsrvrMHostNameFieldSpecified = true;
            }
        }
        
        public bool isidxsrvrMHostNameSet {
            get {
                return this.idxsrvrMHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name uses upper-case GUID, unlike backupSetGuid in IdxLiveTransacationInfoForDbResp,
        /// and the XML attribute name follows the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long transcationId {
            get {
                return this.transcationIdField;
            }
            set {
                this.transcationIdField = value;
                this.transcationIdFieldSpecified = true;
            }
        }
        
        public bool istranscationIdSet {
            get {
                return this.transcationIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            // Any value of the enum type is stored and flagged, including a numeric value that
            // names no member.
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                // The flag makes an explicit false distinguishable from never having set the
                // status.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set only by the setters above and never reset by this class. getFieldValue returns them
        /// as its result.
        /// </summary>
        public bool idxsrvrMHostNameFieldSpecified = false;
        
        public bool backupSetGUIDFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool transcationIdFieldSpecified = false;
        
        public bool idxDbEngineTypeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Gives the short class name and namespace as literals together with a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxLiveUpdateResp", "IndexingDataContract", 807691842);
        }
        
        /// <summary>
        /// Five buckets cover six fields: 1634600 goes to 0, 7317271 to 1, 15257033 and 11370453
        /// both to 3, 13488114 to 4 and 3050537 to 7. Value-type fields are boxed, so status comes
        /// back as a boxed bool and idxDbEngineType as a boxed enum.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                    case 0:
                        if ((fieldId == 1634600)) {
                            fieldValue = this.idxsrvrMHostName;
                            return this.idxsrvrMHostNameFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 7317271)) {
                            fieldValue = this.idxDbEngineType;
                            return this.idxDbEngineTypeFieldSpecified;
                        }
                        break;
                    // Two ids share this bucket. An id ending in 3 that matches neither one falls
                    // through to return false.
                    case 3:
                        if ((fieldId == 15257033)) {
                            fieldValue = this.backupSetGUID;
                            return this.backupSetGUIDFieldSpecified;
                        }
                        if ((fieldId == 11370453)) {
                            fieldValue = this.transcationId;
                            return this.transcationIdFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3050537)) {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags follow. Unboxing null into the
        /// enum, long or bool fields throws NullReferenceException, and a boxed value of an
        /// unrelated type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                    case 0:
                        if ((fieldId == 1634600)) {
                            this.idxsrvrMHostName = ((string)(fieldValue));
                        }
                        break;
                    case 1:
                        if ((fieldId == 7317271)) {
                            this.idxDbEngineType = ((AppDataContract.IdxDbEngineType)(fieldValue));
                        }
                        break;
                    // The else-chain checks backupSetGUID before transcationId. The ids differ, so
                    // the order only affects how many compares run.
                    case 3:
                        if ((fieldId == 15257033)) {
                            this.backupSetGUID = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11370453)) {
                                this.transcationId = ((long)(fieldValue));
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 13488114)) {
                            this.status = ((bool)(fieldValue));
                        }
                        break;
                    case 7:
                        if ((fieldId == 3050537)) {
                            this.dbName = ((string)(fieldValue));
                        }
                        break;
                    default:
                        break;
            }
        }
        
        /// <summary>
        /// No field here is a list or a nested message, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. For example, "backupSetGuid" (lower-case uid) matches no
        /// case here and returns 0, and only "backupSetGUID" yields 15257033.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "idxsrvrMHostName":
                        return 1634600;
                    case "backupSetGUID":
                        return 15257033;
                    case "dbName":
                        return 3050537;
                    case "transcationId":
                        return 11370453;
                    case "idxDbEngineType":
                        return 7317271;
                    case "status":
                        return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Only idxDbEngineType is described as EnumIdxDbEngineType, with its last flag true. Every
        /// other field here has both flags false. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                    case 0:
                        if ((fieldId == 1634600)) {
                            return new XmlManagedMsg.Fdef("idxsrvrMHostName", XmlManagedMsg.PrimitiveType.String, 1634600, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 7317271)) {
                            return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.EnumIdxDbEngineType, 7317271, false, true);
                        }
                        break;
                    case 3:
                        if ((fieldId == 15257033)) {
                            return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false);
                        }
                        if ((fieldId == 11370453)) {
                            return new XmlManagedMsg.Fdef("transcationId", XmlManagedMsg.PrimitiveType.Long, 11370453, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 13488114)) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 3050537)) {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. It has to be kept
        /// consistent with getFieldDef by hand, including the enum entry's true last flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("idxsrvrMHostName", XmlManagedMsg.PrimitiveType.String, 1634600, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("transcationId", XmlManagedMsg.PrimitiveType.Long, 11370453, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.EnumIdxDbEngineType, 7317271, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every one of the six ids answers XmlAttribute and IMWSDataMember with new instances,
        /// matching the attributes on the properties. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                    case 0:
                        if ((fieldId == 1634600)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 1:
                        if ((fieldId == 7317271)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    // In this bucket a match on 15257033 with an unhandled kind falls through to
                    // the 11370453 check, which cannot match, and then to the final return null.
                    case 3:
                        if ((fieldId == 15257033)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if ((fieldId == 11370453)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 3050537)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance on each call. The XmlRoot name must match the one declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one database entry by name, group and transaction id. RolloverLiveLogs keeps a
    /// list of these, and its getElementInstance creates them with nothing set. dbName and
    /// transactionId reuse the ids 3050537 and 12033177 from IdxLiveTransacationInfoForDbResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBTransactionInfo : CSMessageBase {
        
        private string dbNameField;
        
        private string dbGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        
        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 0, so istransactionIdSet is the way to tell an unset id from an explicit 0.
        /// </summary>
        private long transactionIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }
        
        public bool istransactionIdSet {
            get {
                return this.transactionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so code outside this class can set or clear them directly. The is...Set
        /// properties cannot change them.
        /// </summary>
        public bool dbNameFieldSpecified = false;
        
        public bool dbGroupFieldSpecified = false;
        
        public bool transactionIdFieldSpecified = false;
        
        /// <summary>
        /// Gives the short class name and namespace as literals together with a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBTransactionInfo", "IndexingDataContract", 814739534);
        }
        
        /// <summary>
        /// All three ids end in 7 (3050537, 4724897, 12033177), so every known lookup lands in the
        /// single case and is resolved by at most three exact compares. An id with any other last
        /// digit returns false at once and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        if ((fieldId == 3050537)) {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        if ((fieldId == 4724897)) {
                            fieldValue = this.dbGroup;
                            return this.dbGroupFieldSpecified;
                        }
                        if ((fieldId == 12033177)) {
                            fieldValue = this.transactionId;
                            return this.transactionIdFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        
        /// <summary>
        /// The nested else-chain tries dbName, then dbGroup, then transactionId. transactionId
        /// needs a boxed long, and null or a boxed int throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        if ((fieldId == 3050537)) {
                            this.dbName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4724897)) {
                                this.dbGroup = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 12033177)) {
                                    this.transactionId = ((long)(fieldValue));
                                }
                            }
                        }
                        break;
                    default:
                        break;
            }
        }
        
        /// <summary>
        /// No field here is a list or a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than these three exact strings, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "dbName":
                        return 3050537;
                    case "dbGroup":
                        return 4724897;
                    case "transactionId":
                        return 12033177;
            }
            return 0;
        }
        
        /// <summary>
        /// The same single-bucket lookup as getFieldValue. All three descriptors have both trailing
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        if ((fieldId == 3050537)) {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                        }
                        if ((fieldId == 4724897)) {
                            return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String, 4724897, false, false);
                        }
                        if ((fieldId == 12033177)) {
                            return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.Long, 12033177, false, false);
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: dbName, dbGroup, transactionId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.String, 4724897, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.Long, 12033177, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each of the three ids answers XmlAttribute and IMWSDataMember. A match with an unhandled
        /// kind falls through the remaining checks in case 7 and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                    case 7:
                        if ((fieldId == 3050537)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if ((fieldId == 4724897)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if ((fieldId == 12033177)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance on each call. Any kind other than these three gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a list of DBTransactionInfo entries and a progress flag. Because of
    /// XmlElementAttribute, the list is written by XmlSerializer as repeated dbList elements with
    /// no wrapper element, while isProgressResponse is an attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RolloverLiveLogs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RolloverLiveLogs : CSMessageBase {
        
        /// <summary>
        /// Starts null, not empty. getFieldValue hides that case, but code that reads dbList
        /// directly must check for null.
        /// </summary>
        private System.Collections.Generic.List<IndexingDataContract.DBTransactionInfo> dbListField;
        
        private bool isProgressResponseField;

        [System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.DBTransactionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexingDataContract.DBTransactionInfo> dbList {
            get {
                return this.dbListField;
            }
            // Stores the caller's list reference without copying, so later changes to that list
            // show up in this message. Assigning null still sets the flag.
            set {
                this.dbListField = value;
                this.dbListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes like the other is...Set properties. It reports the flag even when the
        /// stored list is null.
        /// </summary>
        public bool isdbListSet {
            get {
                return this.dbListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProgressResponse {
            get {
                return this.isProgressResponseField;
            }
            set {
                this.isProgressResponseField = value;
                this.isProgressResponseFieldSpecified = true;
            }
        }
        
        public bool isisProgressResponseSet {
            get {
                return this.isProgressResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Read by getFieldValue, except that a null dbList overrides dbListFieldSpecified there.
        /// </summary>
        public bool dbListFieldSpecified = false;
        
        public bool isProgressResponseFieldSpecified = false;
        
        /// <summary>
        /// Gives the short class name and namespace as literals together with a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RolloverLiveLogs", "IndexingDataContract", 820974284);
        }
        
        /// <summary>
        /// 16022232 % 10 = 2 selects isProgressResponse and 2998844 % 10 = 4 selects dbList. Any
        /// other bucket or id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                    case 2:
                        if ((fieldId == 16022232)) {
                            fieldValue = this.isProgressResponse;
                            return this.isProgressResponseFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 2998844)) {
                            // A null list comes back as a new empty list with a false result, even
                            // if dbListFieldSpecified is true, for example after dbList = null.
                            // Callers therefore never receive null for this field. The empty list
                            // is not stored back, so each call makes a new one.
                            if ((this.dbList == null)) {
                                fieldValue =  new System.Collections.Generic.List<IndexingDataContract.DBTransactionInfo>();
                                return false;
                            }
                            fieldValue = this.dbList;
                            return this.dbListFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        
        /// <summary>
        /// The list cast needs a List&lt;DBTransactionInfo&gt; or null, and null is stored and
        /// flagged as specified. The bool field needs a boxed bool, and null throws
        /// NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                    case 2:
                        if ((fieldId == 16022232)) {
                            this.isProgressResponse = ((bool)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 2998844)) {
                            this.dbList = ((System.Collections.Generic.List<IndexingDataContract.DBTransactionInfo>)(fieldValue));
                        }
                        break;
                    default:
                        break;
            }
        }
        
        /// <summary>
        /// For the dbList id this returns a new DBTransactionInfo with every flag false, which
        /// gives a caller an empty entry of the list's item type to fill. Every other id, including
        /// isProgressResponse, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                    case 4:
                        if ((fieldId == 2998844)) {
                            return new  IndexingDataContract.DBTransactionInfo();
                        }
                        break;
                    default:
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "dbList":
                        return 2998844;
                    case "isProgressResponse":
                        return 16022232;
            }
            return 0;
        }
        
        /// <summary>
        /// dbList is described as ManagedList with its fourth flag true. It is the only field in
        /// these four classes with that flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                    case 2:
                        if ((fieldId == 16022232)) {
                            return new XmlManagedMsg.Fdef("isProgressResponse", XmlManagedMsg.PrimitiveType.Bool, 16022232, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 2998844)) {
                            return new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.ManagedList, 2998844, true, false);
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with isProgressResponse before dbList, which is the
        /// reverse of the property declaration order. Code that relies on this order sees it as
        /// written here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isProgressResponse", XmlManagedMsg.PrimitiveType.Bool, 16022232, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.ManagedList, 2998844, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The two fields answer different kinds. isProgressResponse gives XmlAttribute and
        /// IMWSDataMember, while dbList gives XmlElement, List and IMWSDataMember but not
        /// XmlAttribute. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                    case 2:
                        if ((fieldId == 16022232)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 2998844)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // A new XmlElementAttribute with the same name and unqualified
                                    // form as the one on the dbList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.DBTransactionInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance on each call for the three class-level kinds handled here, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RolloverLiveLogs") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
