/*
 * Holds one message of database subclient backup settings: stream count, pre- and post-backup
 * process strings, archive log and control file switches, a timeout, a backup mode, an
 * impersonation user and type, and a client reference. Each value sits in a private field paired
 * with a public flag that starts false; the property setter stores the value and raises the flag,
 * so the flag tells an explicit assignment apart from the field's default. Alongside the XML and
 * data contract attributes, a set of overrides of CSMessageBase exposes the same members by
 * numeric field id. getNameToFieldId maps a name to an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, and getAllFields lists every field's
 * definition. A new member must be added to every one of these tables, or it will be missing from
 * id-based access.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{

    /// <summary>
    /// The root name "Ida_DBSubclientProperties" with an empty namespace is repeated in
    /// getClassAttribute, so a change here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBSubclientProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DBSubclientProperties : CSMessageBase
    {

        /// <summary>
        /// Each value field below is paired with a public "...FieldSpecified" flag. Only the
        /// value's property setter or a direct write to the flag changes that flag.
        /// </summary>
        private bool spFileBackupField;

        public bool spFileBackupFieldSpecified=false;

        /// <summary>
        /// Starts at 1, so the getter returns 1 before any assignment while
        /// numberofStreamsFieldSpecified is still false. Callers that need to tell an explicit 1
        /// from this default must read the flag.
        /// </summary>
        private int numberofStreamsField=1;

        public bool numberofStreamsFieldSpecified=false;

        private string postBackupProcessField;

        public bool postBackupProcessFieldSpecified=false;

        private bool controlFileBackupField;

        public bool controlFileBackupFieldSpecified=false;

        /// <summary>
        /// Stays null until assigned. getFieldValue handles the null case on its own rather than
        /// returning the null reference.
        /// </summary>
        private IdName sqlclientField;

        public bool sqlclientFieldSpecified=false;

        private bool deleteArchiveLogField;

        public bool deleteArchiveLogFieldSpecified=false;

        /// <summary>
        /// Starts at 300, with the same rule as numberofStreamsField: the getter returns 300 while
        /// the flag still says unset.
        /// </summary>
        private int vditimeoutSecondsField=300;

        public bool vditimeoutSecondsFieldSpecified=false;

        /// <summary>
        /// Holds the enum's zero value until assigned, because no initializer is given.
        /// </summary>
        private BackupMode backupModeField;

        public bool backupModeFieldSpecified=false;

        private bool backupDBField;

        public bool backupDBFieldSpecified=false;

        private string preBackupProcessField;

        public bool preBackupProcessFieldSpecified=false;

        /// <summary>
        /// Stays null until assigned, like sqlclientField, and is handled the same way in
        /// getFieldValue.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;

        public bool impersonateUserFieldSpecified=false;

        private bool backupArchiveLogField;

        public bool backupArchiveLogFieldSpecified = false;

        private AppDataContract.UserImpersonationType impersonationTypeField;

        public bool impersonationTypeFieldSpecified=false;


        /// <summary>
        /// Serialized as an XML attribute. Assigning false still raises the flag, so an explicit
        /// false counts as specified even though it equals the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public bool spFileBackup
        {
            get
            {
                return this.spFileBackupField;
            }
            set
            {
                this.spFileBackupField = value;
                this.spFileBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether spFileBackup has been assigned. The setter body is empty, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isspFileBackupSet
        {
            get
            {
                return this.spFileBackupFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        ///Number Of Streams
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int numberofStreams
        {
            get
            {
                return this.numberofStreamsField;
            }
            // No range check is made, so 0 or a negative count is stored and flagged like any
            // other value.
            set
            {
                this.numberofStreamsField = value;
                this.numberofStreamsFieldSpecified = true;
            }
        }

        public bool isnumberofStreamsSet
        {
            get
            {
                return this.numberofStreamsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string postBackupProcess
        {
            get
            {
                return this.postBackupProcessField;
            }
            // Assigning null still raises the flag, so getFieldValue later returns null together
            // with true for this member.
            set
            {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports the flag only. A null or empty postBackupProcess can still read as set.
        /// </summary>
        public bool ispostBackupProcessSet
        {
            get
            {
                return this.postBackupProcessFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        ///Backup the control file
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public bool controlFileBackup
        {
            get
            {
                return this.controlFileBackupField;
            }
            set
            {
                this.controlFileBackupField = value;
                this.controlFileBackupFieldSpecified = true;
            }
        }

        public bool iscontrolFileBackupSet
        {
            get
            {
                return this.controlFileBackupFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because IdName is a
        /// complex type. getFieldAttribute answers xmlElement for this member to match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sqlclient
        {
            get
            {
                return this.sqlclientField;
            }
            // Assigning null raises the flag, but getFieldValue still reports this member as unset
            // while the value is null.
            set
            {
                this.sqlclientField = value;
                this.sqlclientFieldSpecified = true;
            }
        }

        public bool issqlclientSet
        {
            get
            {
                return this.sqlclientFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        ///Delete Archive Logs
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public bool deleteArchiveLog
        {
            get
            {
                return this.deleteArchiveLogField;
            }
            set
            {
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified=true;
            }
        }
        public bool isdeleteArchiveLogSet
        {
            get
            {
                return this.deleteArchiveLogFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int vditimeoutSeconds
        {
            get
            {
                return this.vditimeoutSecondsField;
            }
            // The value is taken as a raw count of seconds with no bounds check. Assigning 300
            // explicitly raises the flag even though 300 is also the default.
            set
            {
                this.vditimeoutSecondsField = value;
                this.vditimeoutSecondsFieldSpecified = true;
            }
        }

        public bool isvditimeoutSecondsSet
        {
            get
            {
                return this.vditimeoutSecondsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public BackupMode backupMode
        {
            get
            {
                return this.backupModeField;
            }
            // Any enum value is stored, including numeric values with no named member, since no
            // validation is done.
            set
            {
                this.backupModeField = value;
                this.backupModeFieldSpecified=true;
            }
        }
        public bool isbackupModeSet
        {
            get
            {
                return this.backupModeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        ///Enable database backup
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public bool backupDB
        {
            get
            {
                return this.backupDBField;
            }
            set
            {
                this.backupDBField = value;
                this.backupDBFieldSpecified = true;
            }
        }

        public bool isbackupDBSet
        {
            get
            {
                return this.backupDBFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string preBackupProcess
        {
            get
            {
                return this.preBackupProcessField;
            }
            set
            {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified=true;
            }
        }
        public bool ispreBackupProcessSet
        {
            get
            {
                return this.preBackupProcessFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        ///Backup user
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            // As with sqlclient, assigning null raises the flag, yet getFieldValue reports the
            // member as unset while it is null.
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified=true;
            }
        }
        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        ///Enable archive log backup
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public bool backupArchiveLog
        {
            get
            {
                return this.backupArchiveLogField;
            }
            // Serialized as an attribute. Like the other switches, an explicit false is recorded
            // as specified.
            set
            {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }

        public bool isbackupArchiveLogSet
        {
            get
            {
                return this.backupArchiveLogFieldSpecified;
            }
            set
            {
                ;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public AppDataContract.UserImpersonationType impersonationType
        {
            get
            {
                return this.impersonationTypeField;
            }
            // An enum like backupMode. getFieldDef describes it as penumDataContractClass with
            // isBaseRef true.
            set
            {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified=true;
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
                ;
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBSubclientProperties", "IdaDataContract", 377740352);
        }
        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns whether that member has
        /// been explicitly set. For an unknown id it returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket first, then an exact match finds the member.
            // For example, 13631987 % 10 = 7 leads to case 7, where the exact id selects
            // numberofStreams. Buckets 1 and 8 hold no fields, and a negative id gives a negative
            // remainder in C#, so both fall to the default and return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The value is always copied, even when the flag is false, so an unset
                        // backupDB still yields false here alongside a false return.
                        case 8000960: {fieldValue = backupDB; return backupDBFieldSpecified;}
                        default: return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 13746282: {fieldValue = preBackupProcess; return preBackupProcessFieldSpecified;}
                        case 5767812: {fieldValue = backupArchiveLog; return backupArchiveLogFieldSpecified;}
                        default: return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 1966893: {fieldValue = deleteArchiveLog; return deleteArchiveLogFieldSpecified;}
                        case 2984473: {fieldValue = vditimeoutSeconds; return vditimeoutSecondsFieldSpecified;}
                        default: return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2725494: {fieldValue = impersonationType; return impersonationTypeFieldSpecified;}
                        default: return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 16491675: {fieldValue = spFileBackup; return spFileBackupFieldSpecified;}
                        // A null sqlclient yields a fresh empty IdName and false, whatever the
                        // flag says, so callers never receive null for this member. A non-null
                        // value is passed back by reference with its flag.
                        case 5676825: {if (sqlclient==null) {fieldValue=new IdName(); return false;} else {fieldValue = sqlclient; return sqlclientFieldSpecified;}}
                        default: return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        // Same null rule as sqlclient: a null impersonateUser produces a new empty
                        // UserPassword and a false result.
                        case 16751076: {if (impersonateUser == null) {fieldValue=new CommonDataContract.UserPassword(); return false;} else {fieldValue = impersonateUser; return impersonateUserFieldSpecified;}}
                        default: return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        // Returns the current count even when unset. With no assignment,
                        // fieldValue becomes 1 and the method returns false.
                        case 13631987: {fieldValue = numberofStreams; return numberofStreamsFieldSpecified;}
                        case 11680667: {fieldValue = controlFileBackup; return controlFileBackupFieldSpecified;}
                        case 5272197: {fieldValue = backupMode; return backupModeFieldSpecified;}
                        default: return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 7028109: {fieldValue = postBackupProcess; return postBackupProcessFieldSpecified;}
                        default: return false;
                    }

                // Bucket digits with no fields land here.
                default: return false;
            }

        }
        /// <summary>
        /// Assigns through the public properties, so every recognised id also raises that member's
        /// flag. The casts unbox or downcast the object, so a value of another type throws
        /// InvalidCastException, and null for a value-type member throws NullReferenceException.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Needs a boxed bool. For example, the string "true" would throw rather
                        // than be parsed.
                        case 8000960: backupDB = (bool)fieldValue; break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13746282: preBackupProcess = (string)fieldValue; break;
                        case 5767812: backupArchiveLog = (bool)fieldValue; break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1966893: deleteArchiveLog = (bool)fieldValue; break;
                        // Needs a boxed int exactly. A boxed long or short of the same number
                        // throws InvalidCastException on unboxing.
                        case 2984473: vditimeoutSeconds = (int)fieldValue; break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2725494: impersonationType = (AppDataContract.UserImpersonationType)fieldValue; break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16491675: spFileBackup = (bool)fieldValue; break;
                        // A null argument is accepted here and raises the flag while leaving
                        // sqlclient null. getFieldValue will then report it as unset.
                        case 5676825: sqlclient = (IdName)fieldValue; break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Like sqlclient, null passes the cast, sets the member to null and raises
                        // the flag.
                        case 16751076: impersonateUser = (CommonDataContract.UserPassword)fieldValue; break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13631987: numberofStreams = (int)fieldValue; break;
                        case 11680667: controlFileBackup = (bool)fieldValue; break;
                        case 5272197: backupMode = (BackupMode)fieldValue; break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Reference cast, so null is stored and flagged as set.
                        case 7028109: postBackupProcess = (string)fieldValue; break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No bucket has a case, so this returns null for every id. Consistent with that, every
        /// field definition in this class has isArray false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default: return null;
            }

        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Any other name, such as
        /// "NumberOfStreams", returns 0. Passed on, 0 % 10 = 0 reaches bucket 0, matches no exact
        /// id there, and so reads as false, null or a no-op in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spFileBackup": return 16491675;
                case "numberofStreams": return 13631987;
                case "postBackupProcess": return 7028109;
                case "controlFileBackup": return 11680667;
                case "sqlclient": return 5676825;
                case "deleteArchiveLog": return 1966893;
                case "vditimeoutSeconds": return 2984473;
                case "backupMode": return 5272197;
                case "backupDB": return 8000960;
                case "preBackupProcess": return 13746282;
                case "impersonateUser": return 16751076;
                case "backupArchiveLog": return 5767812;
                case "impersonationType": return 2725494;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef per call. Each
        /// Fdef gives the name, primitive kind, id and array and base-reference flags. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Boolean members use pBoolean, with neither array nor base-reference set.
                        case 8000960: return new XmlManagedMsg.Fdef ( "backupDB", //name
                            XmlManagedMsg.PrimitiveType.pBoolean, //type
                            8000960, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        default: return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 13746282: return new XmlManagedMsg.Fdef ( "preBackupProcess", //name
                            XmlManagedMsg.PrimitiveType.pString, //type
                            13746282, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        case 5767812: return new XmlManagedMsg.Fdef ( "backupArchiveLog", //name
                            XmlManagedMsg.PrimitiveType.pBoolean, //type
                            5767812, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        default: return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 1966893: return new XmlManagedMsg.Fdef ( "deleteArchiveLog", //name
                            XmlManagedMsg.PrimitiveType.pBoolean, //type
                            1966893, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        // The int members, vditimeoutSeconds and numberofStreams, are described as
                        // pInt32.
                        case 2984473: return new XmlManagedMsg.Fdef ( "vditimeoutSeconds", //name
                            XmlManagedMsg.PrimitiveType.pInt32, //type
                            2984473, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        // The enum members, impersonationType and backupMode, are the only ones
                        // marked penumDataContractClass with isBaseRef true.
                        case 2725494: return new XmlManagedMsg.Fdef ( "impersonationType", //name
                            XmlManagedMsg.PrimitiveType.penumDataContractClass, //type
                            2725494, //fieldId
                            false, //isArray
                            true);//isBaseRef
                        default: return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 16491675: return new XmlManagedMsg.Fdef ( "spFileBackup", //name
                            XmlManagedMsg.PrimitiveType.pBoolean, //type
                            16491675, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        // The two complex members, sqlclient and impersonateUser, are pReference
                        // with isBaseRef false.
                        case 5676825: return new XmlManagedMsg.Fdef ( "sqlclient", //name
                            XmlManagedMsg.PrimitiveType.pReference, //type
                            5676825, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 16751076: return new XmlManagedMsg.Fdef ( "impersonateUser", //name
                            XmlManagedMsg.PrimitiveType.pReference, //type
                            16751076, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13631987: return new XmlManagedMsg.Fdef ( "numberofStreams", //name
                            XmlManagedMsg.PrimitiveType.pInt32, //type
                            13631987, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        case 11680667: return new XmlManagedMsg.Fdef ( "controlFileBackup", //name
                            XmlManagedMsg.PrimitiveType.pBoolean, //type
                            11680667, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        case 5272197: return new XmlManagedMsg.Fdef ( "backupMode", //name
                            XmlManagedMsg.PrimitiveType.penumDataContractClass, //type
                            5272197, //fieldId
                            false, //isArray
                            true);//isBaseRef
                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 7028109: return new XmlManagedMsg.Fdef ( "postBackupProcess", //name
                            XmlManagedMsg.PrimitiveType.pString, //type
                            7028109, //fieldId
                            false, //isArray
                            false);//isBaseRef
                        default: return null;
                    }

                // Returns null for any id outside the known buckets, as getFieldValue returns
                // false for them.
                default: return null;
            }

        }
        /// <summary>
        /// Returns a fresh list on each call with one Fdef per member, 13 in all, and each Fdef
        /// matches what getFieldDef gives for the same id. The two reference members come last, so
        /// this order differs from both the declaration order and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add( new XmlManagedMsg.Fdef ( "spFileBackup", //name
                XmlManagedMsg.PrimitiveType.pBoolean, //type
                16491675, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "numberofStreams", //name
                XmlManagedMsg.PrimitiveType.pInt32, //type
                13631987, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "postBackupProcess", //name
                XmlManagedMsg.PrimitiveType.pString, //type
                7028109, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "controlFileBackup", //name
                XmlManagedMsg.PrimitiveType.pBoolean, //type
                11680667, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "deleteArchiveLog", //name
                XmlManagedMsg.PrimitiveType.pBoolean, //type
                1966893, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "vditimeoutSeconds", //name
                XmlManagedMsg.PrimitiveType.pInt32, //type
                2984473, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "backupMode", //name
                XmlManagedMsg.PrimitiveType.penumDataContractClass, //type
                5272197, //fieldId
                false, //isArray
                true) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "backupDB", //name
                XmlManagedMsg.PrimitiveType.pBoolean, //type
                8000960, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "preBackupProcess", //name
                XmlManagedMsg.PrimitiveType.pString, //type
                13746282, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "backupArchiveLog", //name
                XmlManagedMsg.PrimitiveType.pBoolean, //type
                5767812, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "impersonationType", //name
                XmlManagedMsg.PrimitiveType.penumDataContractClass, //type
                2725494, //fieldId
                false, //isArray
                true) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "sqlclient", //name
                XmlManagedMsg.PrimitiveType.pReference, //type
                5676825, //fieldId
                false, //isArray
                false) //isBaseRef
                );
            result.Add( new XmlManagedMsg.Fdef ( "impersonateUser", //name
                XmlManagedMsg.PrimitiveType.pReference, //type
                16751076, //fieldId
                false, //isArray
                false) //isBaseRef
                );
             // The caller owns the returned list, since it is newly built each time.
             return result;
        }
        /// <summary>
        /// Rebuilds, as new attribute objects, what each member declares. Attribute-serialized
        /// members answer xmlAttribute, the two reference members answer xmlElement, and every
        /// member answers dataMember with IMWSDataMember rather than DataMemberAttribute. Any other
        /// pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8000960:
                            switch (attributeName)
                            {
                                // For attribute members, asking for xmlElement reaches the inner
                                // default and yields null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 13746282:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 5767812:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 1966893:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 2984473:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2725494:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 16491675:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 5676825:
                            switch (attributeName)
                            {
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the sqlclient property. For this member, asking for xmlAttribute
                                // yields null.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 16751076:
                            switch (attributeName)
                            {
                                // Mirrors the unqualified XmlElement on impersonateUser in the
                                // same way as sqlclient.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13631987:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 11680667:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 5272197:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 7028109:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                // Bucket digits that hold no field return null, as in getFieldDef.
                default: return null;
            }

        }
        /// <summary>
        /// Mirrors the class-level attributes for id-based callers, with IMWSDataContract standing
        /// in for DataContractAttribute. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false must stay equal to the XmlRoot
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_DBSubclientProperties") { Namespace = "", IsNullable = false };
                default: return null;
            }

        }
    }
}
