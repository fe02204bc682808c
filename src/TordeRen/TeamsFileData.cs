/*
 * Defines TeamsFileData, a message type that holds fourteen values: nine strings, one bool and
 * four enums. Each value has a companion flag that records whether it has been assigned. The
 * public properties carry attributes for XML-attribute and data-contract serialization. The
 * CSMessageBase overrides expose the same values by integer field id: getNameToFieldId turns a
 * property name into an id, and getFieldValue and setFieldValue read and write through the
 * properties. getFieldDef, getAllFields and the two attribute getters describe the fields and the
 * class. Every id lookup first branches on the id's last decimal digit and then compares the full
 * id. Adding or renaming a field therefore means updating each switch, the name table and the
 * field list together.
 */
namespace TordeRen {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsFileData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TeamsFileData : CSMessageBase {
        
        /// <summary>
        /// Backing store for the fourteen values. Each is read and written only through its
        /// property, including by the id-based methods below. Until assigned, each holds its type
        /// default: null for strings, false for the bool, and the zero-valued member for enums.
        /// </summary>
        private string teamsFileModifiedTimeField;
        
        private string teamsFileModifierIdField;
        
        private string fileXorHashField;
        
        private TeamsDriveItemType driveItemTypeField;
        
        private TeamsSourceType teamsFileModifierTypeField;
        
        private string teamsFileCreatorIdField;
        
        private string permissionsInfoField;
        
        private string teamsFileCreatorNameField;
        
        private string teamsFileMimeTypeField;
        
        private bool isDefaultSectionFileField;
        
        private TeamsDriveFolderType driveFolderTypeField;
        
        private string teamsFileModifierNameField;
        
        private TeamsSourceType teamsFileCreatorTypeField;
        
        private string teamsFileETagField;
        
        /// <summary>
        /// Presence flags, one per value, all starting false. The value property setters are the
        /// only code here that changes them, and they set the flag true on any assignment, even
        /// null or the default value. They are public fields, so outside code can set or clear them
        /// directly. getFieldValue hands them back as its result.
        /// </summary>
        public bool teamsFileModifiedTimeFieldSpecified = false;
        
        public bool teamsFileModifierIdFieldSpecified = false;
        
        public bool fileXorHashFieldSpecified = false;
        
        public bool driveItemTypeFieldSpecified = false;
        
        public bool teamsFileModifierTypeFieldSpecified = false;
        
        public bool teamsFileCreatorIdFieldSpecified = false;
        
        public bool permissionsInfoFieldSpecified = false;
        
        public bool teamsFileCreatorNameFieldSpecified = false;
        
        public bool teamsFileMimeTypeFieldSpecified = false;
        
        public bool isDefaultSectionFileFieldSpecified = false;
        
        public bool driveFolderTypeFieldSpecified = false;
        
        public bool teamsFileModifierNameFieldSpecified = false;
        
        public bool teamsFileCreatorTypeFieldSpecified = false;
        
        public bool teamsFileETagFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. It carries field id 13258408, which
        /// falls in bucket 8 of the id switches together with two other ids. getFieldDef types it
        /// as CHARSTAR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsFileModifiedTime {
            get {
                return this.teamsFileModifiedTimeField;
            }
            set {
                this.teamsFileModifiedTimeField = value;
                // The flag is set after the store, whatever the value is, so it means "assigned"
                // rather than "non-null". After teamsFileModifiedTime = null,
                // getFieldValue(13258408, ...) yields null and returns true.
                this.teamsFileModifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property changes nothing, and only a write to the public field can clear the flag. Every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isteamsFileModifiedTimeSet {
            get {
                return this.teamsFileModifiedTimeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 8878148, last digit 8, so it also sits in bucket 8. It is compared second
        /// there, after 13258408. It is a CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsFileModifierId {
            get {
                return this.teamsFileModifierIdField;
            }
            set {
                this.teamsFileModifierIdField = value;
                this.teamsFileModifierIdFieldSpecified = true;
            }
        }
        
        public bool isteamsFileModifierIdSet {
            get {
                return this.teamsFileModifierIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 15408877 shares bucket 7 with teamsFileETag (1823847) and is tested first in
        /// that bucket. It is a CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileXorHash {
            get {
                return this.fileXorHashField;
            }
            set {
                this.fileXorHashField = value;
                this.fileXorHashFieldSpecified = true;
            }
        }
        
        public bool isfileXorHashSet {
            get {
                return this.fileXorHashFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Enum field with id 16486551 in bucket 1. Its Fdef ends with true, like the other three
        /// enum fields. Because setFieldValue unboxes into this type, passing null for this id
        /// throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsDriveItemType driveItemType {
            get {
                return this.driveItemTypeField;
            }
            set {
                this.driveItemTypeField = value;
                this.driveItemTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveItemTypeSet {
            get {
                return this.driveItemTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 9425955, the only id in bucket 5. It uses the same TeamsSourceType as
        /// teamsFileCreatorType, but the two are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsSourceType teamsFileModifierType {
            get {
                return this.teamsFileModifierTypeField;
            }
            set {
                this.teamsFileModifierTypeField = value;
                this.teamsFileModifierTypeFieldSpecified = true;
            }
        }

        public bool isteamsFileModifierTypeSet {
            get {
                return this.teamsFileModifierTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 12116533, the only id in bucket 3. It is a CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsFileCreatorId {
            get {
                return this.teamsFileCreatorIdField;
            }
            set {
                this.teamsFileCreatorIdField = value;
                this.teamsFileCreatorIdFieldSpecified = true;
            }
        }

        public bool isteamsFileCreatorIdSet {
            get {
                return this.teamsFileCreatorIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 6286162 shares bucket 2 with teamsFileModifierName (9224052) and is tested
        /// first there. It is a CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permissionsInfo {
            get {
                return this.permissionsInfoField;
            }
            set {
                this.permissionsInfoField = value;
                this.permissionsInfoFieldSpecified = true;
            }
        }

        public bool ispermissionsInfoSet {
            get {
                return this.permissionsInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 749861 is the second id tested in bucket 1, after driveItemType. It is a
        /// CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsFileCreatorName {
            get {
                return this.teamsFileCreatorNameField;
            }
            set {
                this.teamsFileCreatorNameField = value;
                this.teamsFileCreatorNameFieldSpecified = true;
            }
        }

        public bool isteamsFileCreatorNameSet {
            get {
                return this.teamsFileCreatorNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 3115008 is the third and last id tested in bucket 8. It is a CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsFileMimeType {
            get {
                return this.teamsFileMimeTypeField;
            }
            set {
                this.teamsFileMimeTypeField = value;
                this.teamsFileMimeTypeFieldSpecified = true;
            }
        }

        public bool isteamsFileMimeTypeSet {
            get {
                return this.teamsFileMimeTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// BOOLEAN field with id 12226506, alone in bucket 6. An unset value reads as false, just
        /// like an explicit false, so only the presence flag or getFieldValue's return value tells
        /// the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultSectionFile {
            get {
                return this.isDefaultSectionFileField;
            }
            set {
                this.isDefaultSectionFileField = value;
                this.isDefaultSectionFileFieldSpecified = true;
            }
        }

        public bool isisDefaultSectionFileSet {
            get {
                return this.isDefaultSectionFileFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Enum field with id 13289970, the only id whose last digit is 0, so it alone occupies
        /// bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsDriveFolderType driveFolderType {
            get {
                return this.driveFolderTypeField;
            }
            set {
                this.driveFolderTypeField = value;
                this.driveFolderTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveFolderTypeSet {
            get {
                return this.driveFolderTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 9224052 is the second id tested in bucket 2. It is a CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsFileModifierName {
            get {
                return this.teamsFileModifierNameField;
            }
            set {
                this.teamsFileModifierNameField = value;
                this.teamsFileModifierNameFieldSpecified = true;
            }
        }

        public bool isteamsFileModifierNameSet {
            get {
                return this.teamsFileModifierNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Enum field with id 951764, alone in bucket 4. The setter unboxes into TeamsSourceType,
        /// so a null value passed through setFieldValue throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsSourceType teamsFileCreatorType {
            get {
                return this.teamsFileCreatorTypeField;
            }
            set {
                this.teamsFileCreatorTypeField = value;
                this.teamsFileCreatorTypeFieldSpecified = true;
            }
        }

        public bool isteamsFileCreatorTypeSet {
            get {
                return this.teamsFileCreatorTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Field id 1823847 is the second id tested in bucket 7, after fileXorHash. It is a
        /// CHARSTAR field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsFileETag {
            get {
                return this.teamsFileETagField;
            }
            set {
                this.teamsFileETagField = value;
                this.teamsFileETagFieldSpecified = true;
            }
        }

        public bool isteamsFileETagSet {
            get {
                return this.teamsFileETagFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer. The integer is passed through as is, and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsFileData", "TordeRen", 1706738428);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned. The id's last digit picks a bucket, and the full id is then compared inside
        /// it. Example: 12116533 % 10 = 3 selects case 3, the id matches, and the method returns
        /// teamsFileCreatorId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // bucket, matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 13289970)) {
                        fieldValue = this.driveFolderType;
                        // The value is copied out even when its flag is false, so callers must
                        // rely on the return value rather than fieldValue to learn whether the
                        // field was set. For this enum, an unset field yields its zero-valued
                        // member.
                        return this.driveFolderTypeFieldSpecified;
                    }
                    break;
                }
                // Two ids share bucket 1. They are tested in turn, and since they differ, at most
                // one can match.
                case 1: {
                    if ((fieldId == 16486551)) {
                        fieldValue = this.driveItemType;
                        return this.driveItemTypeFieldSpecified;
                    }
                    if ((fieldId == 749861)) {
                        fieldValue = this.teamsFileCreatorName;
                        return this.teamsFileCreatorNameFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 6286162)) {
                        fieldValue = this.permissionsInfo;
                        return this.permissionsInfoFieldSpecified;
                    }
                    if ((fieldId == 9224052)) {
                        fieldValue = this.teamsFileModifierName;
                        return this.teamsFileModifierNameFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12116533)) {
                        fieldValue = this.teamsFileCreatorId;
                        return this.teamsFileCreatorIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 951764)) {
                        fieldValue = this.teamsFileCreatorType;
                        return this.teamsFileCreatorTypeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9425955)) {
                        fieldValue = this.teamsFileModifierType;
                        return this.teamsFileModifierTypeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 12226506)) {
                        // The bool is boxed into fieldValue. An unset field gives false together
                        // with a false return value.
                        fieldValue = this.isDefaultSectionFile;
                        return this.isDefaultSectionFileFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15408877)) {
                        fieldValue = this.fileXorHash;
                        return this.fileXorHashFieldSpecified;
                    }
                    if ((fieldId == 1823847)) {
                        fieldValue = this.teamsFileETag;
                        return this.teamsFileETagFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13258408)) {
                        fieldValue = this.teamsFileModifiedTime;
                        return this.teamsFileModifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 8878148)) {
                        fieldValue = this.teamsFileModifierId;
                        return this.teamsFileModifierIdFieldSpecified;
                    }
                    // Worked case: 3115008 % 10 = 8 selects this section. The first two
                    // comparisons fail, and this one returns the MIME type string with its flag.
                    if ((fieldId == 3115008)) {
                        fieldValue = this.teamsFileMimeType;
                        return this.teamsFileMimeTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids end here, including 0 as returned by getNameToFieldId. fieldValue keeps
            // whatever the caller passed in, and the result is false.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the property named by fieldId. Going through the property marks
        /// the value present. The same last-digit bucketing as getFieldValue narrows the
        /// comparison.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An id outside the fourteen known ones matches no branch, and the call returns with
            // no change and no error.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 13289970)) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException before the setter runs. The field and its flag
                        // then stay as they were.
                        this.driveFolderType = ((TeamsDriveFolderType)(fieldValue));
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 16486551)) {
                        this.driveItemType = ((TeamsDriveItemType)(fieldValue));
                    }
                    if ((fieldId == 749861)) {
                        // This is a reference cast: null passes through and still marks the value
                        // present, while a non-string object throws InvalidCastException.
                        this.teamsFileCreatorName = ((string)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 6286162)) {
                        this.permissionsInfo = ((string)(fieldValue));
                    }
                    if ((fieldId == 9224052)) {
                        this.teamsFileModifierName = ((string)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12116533)) {
                        this.teamsFileCreatorId = ((string)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 951764)) {
                        this.teamsFileCreatorType = ((TeamsSourceType)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9425955)) {
                        this.teamsFileModifierType = ((TeamsSourceType)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 12226506)) {
                        // A null fieldValue cannot unbox to bool and throws, leaving
                        // isDefaultSectionFile and its flag unchanged.
                        this.isDefaultSectionFile = ((bool)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15408877)) {
                        this.fileXorHash = ((string)(fieldValue));
                    }
                    if ((fieldId == 1823847)) {
                        this.teamsFileETag = ((string)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13258408)) {
                        this.teamsFileModifiedTime = ((string)(fieldValue));
                    }
                    if ((fieldId == 8878148)) {
                        this.teamsFileModifierId = ((string)(fieldValue));
                    }
                    if ((fieldId == 3115008)) {
                        // Worked case: setFieldValue(3115008, "x") reaches this branch after two
                        // failed comparisons and stores "x" with its flag set true.
                        this.teamsFileMimeType = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null. The local typeField is
        /// computed but has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeField = fieldId % 10;
            switch (typeField) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive matching. These are the
        /// property names, not the backing-field names or the XML root name. Anything else,
        /// including null, returns 0, which no field uses, so passing that result to getFieldValue
        /// gives false. Example: "teamsFileETag" maps to 1823847, whose last digit 7 selects bucket
        /// 7 in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "teamsFileModifiedTime":
                    return 13258408;
                case "teamsFileModifierId":
                    return 8878148;
                case "fileXorHash":
                    return 15408877;
                case "driveItemType":
                    return 16486551;
                case "teamsFileModifierType":
                    return 9425955;
                case "teamsFileCreatorId":
                    return 12116533;
                case "permissionsInfo":
                    return 6286162;
                case "teamsFileCreatorName":
                    return 749861;
                case "teamsFileMimeType":
                    return 3115008;
                case "isDefaultSectionFile":
                    return 12226506;
                case "driveFolderType":
                    return 13289970;
                case "teamsFileModifierName":
                    return 9224052;
                case "teamsFileCreatorType":
                    return 951764;
                case "teamsFileETag":
                    return 1823847;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the field name, primitive type, id and two flags.
        /// The last flag is true for exactly the four enum fields and false for the strings and the
        /// bool. Unknown ids return null, so a caller that dereferences the result needs a known
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 13289970)) {
                        return new XmlManagedMsg.Fdef("driveFolderType", XmlManagedMsg.PrimitiveType.Enum, 13289970, false, true);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 16486551)) {
                        return new XmlManagedMsg.Fdef("driveItemType", XmlManagedMsg.PrimitiveType.Enum, 16486551, false, true);
                    }
                    if ((fieldId == 749861)) {
                        return new XmlManagedMsg.Fdef("teamsFileCreatorName", XmlManagedMsg.PrimitiveType.CHARSTAR, 749861, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 6286162)) {
                        return new XmlManagedMsg.Fdef("permissionsInfo", XmlManagedMsg.PrimitiveType.CHARSTAR, 6286162, false, false);
                    }
                    if ((fieldId == 9224052)) {
                        return new XmlManagedMsg.Fdef("teamsFileModifierName", XmlManagedMsg.PrimitiveType.CHARSTAR, 9224052, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12116533)) {
                        return new XmlManagedMsg.Fdef("teamsFileCreatorId", XmlManagedMsg.PrimitiveType.CHARSTAR, 12116533, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 951764)) {
                        return new XmlManagedMsg.Fdef("teamsFileCreatorType", XmlManagedMsg.PrimitiveType.Enum, 951764, false, true);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9425955)) {
                        return new XmlManagedMsg.Fdef("teamsFileModifierType", XmlManagedMsg.PrimitiveType.Enum, 9425955, false, true);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 12226506)) {
                        return new XmlManagedMsg.Fdef("isDefaultSectionFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 12226506, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15408877)) {
                        return new XmlManagedMsg.Fdef("fileXorHash", XmlManagedMsg.PrimitiveType.CHARSTAR, 15408877, false, false);
                    }
                    if ((fieldId == 1823847)) {
                        return new XmlManagedMsg.Fdef("teamsFileETag", XmlManagedMsg.PrimitiveType.CHARSTAR, 1823847, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13258408)) {
                        return new XmlManagedMsg.Fdef("teamsFileModifiedTime", XmlManagedMsg.PrimitiveType.CHARSTAR, 13258408, false, false);
                    }
                    if ((fieldId == 8878148)) {
                        return new XmlManagedMsg.Fdef("teamsFileModifierId", XmlManagedMsg.PrimitiveType.CHARSTAR, 8878148, false, false);
                    }
                    if ((fieldId == 3115008)) {
                        return new XmlManagedMsg.Fdef("teamsFileMimeType", XmlManagedMsg.PrimitiveType.CHARSTAR, 3115008, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of fourteen descriptors on each call, ordered as the backing fields
        /// are declared rather than by id or bucket. Each entry repeats the arguments of the
        /// matching getFieldDef branch, so the two must be edited together to keep them in
        /// agreement.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileModifiedTime", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    13258408, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileModifierId", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    8878148, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileXorHash", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    15408877, 
                                    false, 
                                    false));
            // This is the first of the four entries whose final argument is true, matching the
            // enum-typed properties.
            fieldList.Add(new XmlManagedMsg.Fdef("driveItemType", 
                                    XmlManagedMsg.PrimitiveType.Enum, 
                                    16486551, 
                                    false, 
                                    true));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileModifierType", 
                                    XmlManagedMsg.PrimitiveType.Enum, 
                                    9425955, 
                                    false, 
                                    true));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileCreatorId", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    12116533, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("permissionsInfo", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    6286162, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileCreatorName", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    749861, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileMimeType", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    3115008, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDefaultSectionFile", 
                                    XmlManagedMsg.PrimitiveType.BOOLEAN, 
                                    12226506, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("driveFolderType", 
                                    XmlManagedMsg.PrimitiveType.Enum, 
                                    13289970, 
                                    false, 
                                    true));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileModifierName", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    9224052, 
                                    false, 
                                    false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileCreatorType", 
                                    XmlManagedMsg.PrimitiveType.Enum, 
                                    951764, 
                                    false, 
                                    true));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsFileETag", 
                                    XmlManagedMsg.PrimitiveType.CHARSTAR, 
                                    1823847, 
                                    false, 
                                    false));
            return fieldList;
        }
        
        /// <summary>
        /// Each known id gives the same two answers, mirroring the attributes on its property.
        /// XML_ATTRIBUTE yields a new XmlAttributeAttribute, and DATA_MEMBER yields a new
        /// IMWSDataMember in place of the DataMemberAttribute the property carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 13289970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // This break sits inside the case section, so it leaves the outer switch
                        // at once, and an unmatched attribute name goes straight to return null.
                        // The break below is reached only when the id differs.
                        break;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 16486551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    // Reached only when the id is not 16486551, because a match above has already
                    // returned or broken out of the outer switch.
                    if ((fieldId == 749861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 6286162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    // Same two-step test as the other shared buckets: the second id is checked
                    // only after the first comparison fails.
                    if ((fieldId == 9224052)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12116533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 951764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9425955)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 12226506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 15408877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if ((fieldId == 1823847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13258408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    // Bucket 8 holds three ids, checked in the same order as in getFieldValue and
                    // setFieldValue.
                    if ((fieldId == 8878148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if ((fieldId == 3115008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute names other than XML_ATTRIBUTE and
            // DATA_MEMBER for a known id.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, except that DATA_CONTRACT yields
        /// IMWSDataContract instead of DataContractAttribute. A new instance is built on each call,
        /// and any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class, so changing one without the other makes the
                    // two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsFileData") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
