/*
 * Describes one set of database subclient backup settings as a message object that callers can
 * read and write in two ways: through typed properties, or by numeric field id through the
 * overridden CSMessageBase methods. Each property setter stores the value and raises a matching
 * public "Specified" flag, so the object records which settings were actually assigned. The
 * id-based methods all route an id by its last decimal digit and then by the exact id, using one
 * shared table of thirteen ids. getNameToFieldId turns a field name into that id for use with the
 * other methods. getFieldDef, getAllFields and getFieldAttribute return metadata that matches the
 * attributes declared on the properties.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot, DataContract and Serializable attributes here are repeated at runtime by
    /// getClassAttribute, and the attributes on each property are repeated by getFieldAttribute, so
    /// a change to one set needs the same change to the other. Because the class carries
    /// DataContractAttribute, only members marked DataMember belong to its data contract, which
    /// leaves out the Specified flags and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBSubclientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBSubclientProperties : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: false, 0, null, or the enum's zero value. A
        /// default value cannot be told apart from an assigned one except through the matching
        /// Specified flag declared near the end of the class.
        /// </summary>
        private bool spFileBackupField;
        
        private int numberofStreamsField;
        
        private string postBackupProcessField;
        
        private bool controlFileBackupField;
        
        /// <summary>
        /// This field and impersonateUserField are the only class-typed fields. They stay null
        /// until assigned, and getFieldValue treats null in them as not set, whatever their flag
        /// says.
        /// </summary>
        private ClientEntity sqlclientField;
        
        private bool deleteArchiveLogField;
        
        private int vditimeoutSecondsField;
        
        private BackupMode backupModeField;
        
        private bool backupDBField;
        
        private string preBackupProcessField;
        
        private UserPassword impersonateUserField;
        
        private bool backupArchiveLogField;
        
        /// <summary>
        /// Stays at the enum's zero value until assigned. getFieldValue and getFieldDef reach it
        /// under id 2725494, the only id whose last digit is 4.
        /// </summary>
        private UserImpersonationType impersonationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spFileBackup {
            get {
                return this.spFileBackupField;
            }
            // Every setter in this class follows the same two steps: store the value, then set the
            // Specified flag to true. The flag is never reset to false by any code shown, so once
            // a property is assigned it stays marked for the life of the instance.
            set {
                this.spFileBackupField = value;
                this.spFileBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property reports the Specified flag of its field. It is how callers tell
        /// "assigned false" apart from "never assigned".
        /// </summary>
        public bool isspFileBackupSet {
            get {
                return this.spFileBackupFieldSpecified;
            }
            // This set accessor and those of the other is...Set properties have empty bodies, so
            // assigning them has no effect. To change a flag, assign the property itself (which
            // sets it to true) or write the public Specified field directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberofStreams {
            get {
                return this.numberofStreamsField;
            }
            set {
                // Assigning 0 still counts as specified. For example, numberofStreams = 0 leaves
                // the field at 0 but makes isnumberofStreamsSet true, and getFieldValue(13631987,
                // ref v) then returns true with v = 0. No range check is applied to the count.
                this.numberofStreamsField = value;
                this.numberofStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberofStreamsSet {
            get {
                return this.numberofStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            set {
                // Assigning null is stored as null and still marks the field as specified.
                // getFieldValue then returns true with a null value for id 7028109, because only
                // the two class-typed fields get a null check there.
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool controlFileBackup {
            get {
                return this.controlFileBackupField;
            }
            set {
                this.controlFileBackupField = value;
                this.controlFileBackupFieldSpecified = true;
            }
        }
        
        public bool iscontrolFileBackupSet {
            get {
                return this.controlFileBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity sqlclient {
            get {
                return this.sqlclientField;
            }
            set {
                // Assigning null here still sets sqlclientFieldSpecified to true, yet
                // getFieldValue will report the field as unset and hand back a new empty
                // ClientEntity. The flag alone is therefore not a reliable test for this field.
                this.sqlclientField = value;
                this.sqlclientFieldSpecified = true;
            }
        }
        
        public bool issqlclientSet {
            get {
                return this.sqlclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteArchiveLog {
            get {
                return this.deleteArchiveLogField;
            }
            set {
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveLogSet {
            get {
                return this.deleteArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vditimeoutSeconds {
            get {
                return this.vditimeoutSecondsField;
            }
            set {
                // The value is stored as given, with no range check. Zero and negative numbers are
                // accepted and mark the field as specified.
                this.vditimeoutSecondsField = value;
                this.vditimeoutSecondsFieldSpecified = true;
            }
        }
        
        public bool isvditimeoutSecondsSet {
            get {
                return this.vditimeoutSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                // Any BackupMode value is stored as given, including one produced by casting an
                // int that matches no named member. setFieldValue reaches this setter through an
                // unboxing cast on id 5272197.
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDB {
            get {
                return this.backupDBField;
            }
            set {
                this.backupDBField = value;
                this.backupDBFieldSpecified = true;
            }
        }
        
        public bool isbackupDBSet {
            get {
                return this.backupDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                // Like sqlclient, a null assignment here marks the flag but makes getFieldValue
                // report id 16751076 as unset, with a fresh empty UserPassword as the value.
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogSet {
            get {
                return this.backupArchiveLogFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserImpersonationType impersonationType
        {
            get
            {
                return this.impersonationTypeField;
            }
            set
            {
                // Marks impersonationTypeFieldSpecified just as the other setters do. This is the
                // only field routed under remainder 4 by the id-based methods.
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }

        public bool isimpersonationTypeSet
        {
            get
            {
                return this.impersonationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with a fixed
        /// numeric id. Callers that compare the results should compare their contents, since each
        /// call returns a distinct object.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBSubclientProperties", "AppDataContract", 511958080);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue, and returns
        /// whether that field counts as specified. When an id matches, fieldValue is always
        /// written, even if the result is false. For example, an unset numberofStreams gives a
        /// boxed 0 and false. When no id matches, fieldValue is left untouched and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by fieldId % 10, and then the exact id is matched inside each
            // group. For example, 13746282 % 10 = 2, so it goes to case 2, where it is told apart
            // from 5767812, which also ends in 2. A new field's id must be added under the case
            // for its last digit.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // 8000960 ends in 0, and it is the only id in that group. It maps to
                        // backupDB and returns backupDBFieldSpecified.
                        case 8000960:
                            {
                                fieldValue=backupDB;
                                return backupDBFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            {
                                fieldValue=preBackupProcess;
                                return preBackupProcessFieldSpecified;
                            }
                        case 5767812:
                            {
                                fieldValue=backupArchiveLog;
                                return backupArchiveLogFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            {
                                fieldValue=deleteArchiveLog;
                                return deleteArchiveLogFieldSpecified;
                            }
                        case 2984473:
                            {
                                fieldValue=vditimeoutSeconds;
                                return vditimeoutSecondsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2725494:

                            {
                                fieldValue = impersonationType;
                                return impersonationTypeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            {
                                fieldValue=spFileBackup;
                                return spFileBackupFieldSpecified;
                            }
                        case 5676825:
                            {
                                // For the class-typed fields, a null value is replaced by a new
                                // empty ClientEntity and reported as unset. This keeps fieldValue
                                // from being null for callers that read it, even when the flag is
                                // true after a null assignment.
                                if (sqlclient == null) {
                                    fieldValue=new ClientEntity();
                                    return false;
                                }
                                fieldValue=sqlclient;
                                return sqlclientFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            {
                                // The same null substitution as sqlclient. fieldValue gets a fresh
                                // UserPassword and the method returns false, no matter what
                                // impersonateUserFieldSpecified holds.
                                if (impersonateUser == null) {
                                    fieldValue=new UserPassword();
                                    return false;
                                }
                                fieldValue=impersonateUser;
                                return impersonateUserFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 13631987:
                            {
                                fieldValue=numberofStreams;
                                return numberofStreamsFieldSpecified;
                            }
                        case 11680667:
                            {
                                fieldValue=controlFileBackup;
                                return controlFileBackupFieldSpecified;
                            }
                        case 5272197:
                            {
                                fieldValue=backupMode;
                                return backupModeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            {
                                fieldValue=postBackupProcess;
                                return postBackupProcessFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // No id ends in 1 or 8, so those remainders land here. So do negative ids, because
                // C# % keeps the sign of the dividend: -3 % 10 is -3, which matches no case. Id 0,
                // returned by getNameToFieldId for unknown names, falls into case 0 and fails the
                // exact match there.
                default:
                    return false;
            }
        }
        
        /// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes a value by numeric id through the property setters, so every id it handles
            // also sets that field's Specified flag. The same digit-then-id routing as
            // getFieldValue is used, and ids that match nothing are ignored without error.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8000960:
                            // The value is unboxed with a direct cast. A boxed value of another
                            // type, such as an int sent for a bool field, throws
                            // InvalidCastException, and null throws NullReferenceException for the
                            // bool, int and enum fields.
                            backupDB = ((bool)(fieldValue));
                            break;
                        default:
                            break;        }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            // The string and class-typed fields accept null without throwing. The
                            // null is stored and the field is still marked specified.
                            preBackupProcess = ((string)(fieldValue));
                            break;
                        case 5767812:
                            backupArchiveLog = ((bool)(fieldValue));
                            break;
                        default:
                            break;        }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            deleteArchiveLog = ((bool)(fieldValue));
                            break;
                        case 2984473:
                            vditimeoutSeconds = ((int)(fieldValue));
                            break;
                        default:
                            break;        }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2725494:
                            // Unboxing into the enum works only when the boxed object is this enum
                            // or its underlying integer type. Any other boxed type throws
                            // InvalidCastException.
                            impersonationType = ((UserImpersonationType)fieldValue);
                            break;
                        default:
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            spFileBackup = ((bool)(fieldValue));
                            break;
                        case 5676825:
                            // The cast succeeds for a ClientEntity, for a derived instance, or for
                            // null. A null here becomes a field that getFieldValue reports as
                            // unset even though its flag is set.
                            sqlclient = ((ClientEntity)(fieldValue));
                            break;
                        default:
                            break;        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            impersonateUser = ((UserPassword)(fieldValue));
                            break;
                        default:
                            break;        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13631987:
                            numberofStreams = ((int)(fieldValue));
                            break;
                        case 11680667:
                            controlFileBackup = ((bool)(fieldValue));
                            break;
                        case 5272197:
                            backupMode = ((BackupMode)(fieldValue));
                            break;
                        default:
                            break;        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            postBackupProcess = ((string)(fieldValue));
                            break;
                        default:
                            break;        }
                    break;
                // Remainders with no fields (1 and 8) and negative ids end here without changing
                // anything.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, because the switch has only its default branch. None of the
        /// thirteen fields is a collection that needs element instances, so there is nothing to
        /// create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the numeric id that the id-based methods accept. The match is an
        /// exact, case-sensitive string comparison. For example, "backupMode" gives 5272197, which
        /// ends in 7 and so is found under case 7 by getFieldDef, getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spFileBackup":
                    return 16491675;
                case "numberofStreams":
                    return 13631987;
                case "postBackupProcess":
                    return 7028109;
                case "controlFileBackup":
                    return 11680667;
                case "sqlclient":
                    return 5676825;
                case "deleteArchiveLog":
                    return 1966893;
                case "vditimeoutSeconds":
                    return 2984473;
                case "backupMode":
                    return 5272197;
                case "backupDB":
                    return 8000960;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "backupArchiveLog":
                    return 5767812;
                case "impersonationType":
                    return 2725494;
                // Unknown names, including names that differ only in letter case, return 0. No
                // field uses 0, so passing it on to the other methods yields false, null, or no
                // change.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind and id of the field, or null for an
        /// unknown id. It uses the same digit-then-id routing as getFieldValue, so both methods
        /// must list the same ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8000960:
                            return new Fdef("backupDB", PrimitiveType.t_bool, 8000960, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            return new Fdef("preBackupProcess", PrimitiveType.t_string, 13746282, false, false);
                        case 5767812:
                            return new Fdef("backupArchiveLog", PrimitiveType.t_bool, 5767812, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            return new Fdef("deleteArchiveLog", PrimitiveType.t_bool, 1966893, false, false);
                        case 2984473:
                            return new Fdef("vditimeoutSeconds", PrimitiveType.t_int32, 2984473, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2725494:
                            // The two enum fields, impersonationType and backupMode, are the only
                            // ones created with true as the last Fdef argument. Every other field
                            // passes false there, and getAllFields repeats the same values.
                            return new Fdef("impersonationType", PrimitiveType.t_Enum, 2725494, false, true);
                        default:
                            return null;

                    }
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            return new Fdef("spFileBackup", PrimitiveType.t_bool, 16491675, false, false);
                        case 5676825:
                            // sqlclient and impersonateUser are the only fields described as
                            // t_Cdef. These match the two class-typed properties that
                            // getFieldValue checks for null.
                            return new Fdef("sqlclient", PrimitiveType.t_Cdef, 5676825, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            return new Fdef("impersonateUser", PrimitiveType.t_Cdef, 16751076, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 13631987:
                            return new Fdef("numberofStreams", PrimitiveType.t_int32, 13631987, false, false);
                        case 11680667:
                            return new Fdef("controlFileBackup", PrimitiveType.t_bool, 11680667, false, false);
                        case 5272197:
                            return new Fdef("backupMode", PrimitiveType.t_Enum, 5272197, false, true);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            return new Fdef("postBackupProcess", PrimitiveType.t_string, 7028109, false, false);
                        default:
                            return null;
                    }
                // Remainders 1 and 8 and negative ids have no fields, so they return null here, as
                // they do for an unmatched id inside a group.
                default:
                    return null;
            }
        }
        
        /// GetAllFields
        public override List<Fdef> getAllFields() {
            // Builds a fresh list on every call, with its capacity set to the thirteen entries
            // added below. The ten scalar fields come first and the two t_Cdef fields come last,
            // which is not the order the backing fields are declared in. Each entry must match
            // what getFieldDef returns for the same id.
            List<Fdef> lRet = new List<Fdef>(13);
            lRet.Add(new Fdef("spFileBackup", PrimitiveType.t_bool, 16491675, false, false));
            lRet.Add(new Fdef("numberofStreams", PrimitiveType.t_int32, 13631987, false, false));
            lRet.Add(new Fdef("postBackupProcess", PrimitiveType.t_string, 7028109, false, false));
            lRet.Add(new Fdef("controlFileBackup", PrimitiveType.t_bool, 11680667, false, false));
            lRet.Add(new Fdef("deleteArchiveLog", PrimitiveType.t_bool, 1966893, false, false));
            lRet.Add(new Fdef("vditimeoutSeconds", PrimitiveType.t_int32, 2984473, false, false));
            lRet.Add(new Fdef("backupMode", PrimitiveType.t_Enum, 5272197, false, true));
            lRet.Add(new Fdef("backupDB", PrimitiveType.t_bool, 8000960, false, false));
            lRet.Add(new Fdef("preBackupProcess", PrimitiveType.t_string, 13746282, false, false));
            lRet.Add(new Fdef("backupArchiveLog", PrimitiveType.t_bool, 5767812, false, false));
            lRet.Add(new Fdef("impersonationType", PrimitiveType.t_Enum, 2725494, false, true));
            // The class-typed entries are placed after all scalar entries. Code that walks this
            // list therefore meets every attribute-form field before the two element-form fields.
            lRet.Add(new Fdef("sqlclient", PrimitiveType.t_Cdef, 5676825, false, false));
            lRet.Add(new Fdef("impersonateUser", PrimitiveType.t_Cdef, 16751076, false, false));
            return lRet;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, or null when the id
        /// is unknown or the field does not carry the requested kind of attribute. Scalar fields
        /// answer XmlAttribute and DataMember. The two class-typed fields answer XmlElement and
        /// DataMember, so asking a scalar for XmlElement, or a class-typed field for XmlAttribute,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 8000960:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5767812:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2984473:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2725494:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5676825:
                            switch (attributeName) {
                                // Mirrors the XmlElement attribute declared on the sqlclient
                                // property, including the unqualified form, so its child element
                                // is written without a namespace prefix. DataMember is answered
                                // with IMWSDataMember rather than the DataMemberAttribute declared
                                // on the property.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 13631987:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11680667:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5272197:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes at runtime, returning a new instance on each call
        /// and null for any kind not listed. DataContract is answered with IMWSDataContract rather
        /// than the DataContractAttribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Matches the declared XmlRoot: the element name App_DBSubclientProperties, an
                    // empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBSubclientProperties") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The Specified flags are public fields that start out false. They are raised by the
        /// property setters and read by getFieldValue and the is...Set properties. Since they are
        /// fields without DataMember, they stay out of the data contract, and anything writing one
        /// directly bypasses the setters.
        /// </summary>
        public bool spFileBackupFieldSpecified = false;
        
        public bool numberofStreamsFieldSpecified = false;
        
        public bool postBackupProcessFieldSpecified = false;
        
        public bool controlFileBackupFieldSpecified = false;
        
        public bool sqlclientFieldSpecified = false;
        
        public bool deleteArchiveLogFieldSpecified = false;
        
        public bool vditimeoutSecondsFieldSpecified = false;
        
        public bool backupModeFieldSpecified = false;
        
        public bool backupDBFieldSpecified = false;
        
        public bool preBackupProcessFieldSpecified = false;
        
        public bool impersonateUserFieldSpecified = false;
        
        public bool backupArchiveLogFieldSpecified = false;
        
        public bool impersonationTypeFieldSpecified = false;
        
        /// <summary>
        /// The parameterless constructor leaves every field at its default and every Specified flag
        /// false. XmlSerializer requires such a constructor to create instances when reading XML.
        /// </summary>
        public DBSubclientProperties() {
        }
    }
}
