/*
 * Holds the fields of an Oracle backup job as one message object that can be carried either by the
 * XML and data-contract serializers or through the field-id interface it overrides from
 * CSMessageBase. Each value sits behind a property whose setter also raises a matching public
 * Specified flag, so a reader can tell an assigned value from one left at its default.
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by exact match. getAllFields and getClassDef describe the whole
 * shape for callers that walk every field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The XmlRoot settings here (element JobManager_OracleIDAJob, empty namespace, IsNullable
    /// false) are rebuilt by hand in getClassAttribute. A change to this declaration has to be
    /// repeated there, or the two descriptions of the class drift apart.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_OracleIDAJob", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OracleIDAJob : CSMessageBase
    {
        /// <summary>
        /// These backing fields have no initializers, so strings, the byte array and the list start
        /// null and the numbers start at zero. Each one has a Specified flag declared at the end of
        /// the class. backupTypeField, backupModeField and rawDeviceField are declared there as
        /// well, with explicit defaults.
        /// </summary>
        private string controlFileBackupPieceField;
        private string maxlogSequenceField;
        private byte[] acsMetaDataField;
        /// <summary>
        /// The numeric completion time is stored separately from rmanCompletionTimeStrField, and
        /// nothing in this class keeps the two in step; each one is set and reported on its own.
        /// </summary>
        private UInt64 rmanCompletionTimeField;
        private bool isDBEncryptedField;
        private string nextChangeField;
        private int reservedFieldInt2Field;
        private int reservedFieldInt1Field;
        private string db2EncryptionLibField;
        private string reservedFieldStr2Field;
        private string reservedFieldStr1Field;
        private string db2EncryptionOptsField;
        /// <summary>
        /// This stays null until assigned. getFieldValue substitutes a new empty list when it is
        /// null, so callers going through the id interface never receive null for this field.
        /// </summary>
        private List<OracleSnapJob> oracleSnapJobListField;
        private string rmanCompletionTimeStrField;

        /// <summary>
        /// The value is written as an XML attribute and as a data member. The setter marks the
        /// field specified whatever is assigned, so assigning null still counts as set and is
        /// reported as such by getFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string controlFileBackupPiece
        {
            get { return this.controlFileBackupPieceField; }
            set
            {
                this.controlFileBackupPieceField = value;
                this.controlFileBackupPieceFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag: the empty setter discards anything assigned. The
        /// flag only turns true through the property setter, through setFieldValue, or by writing
        /// the public controlFileBackupPieceFieldSpecified field directly.
        /// </summary>
        public bool iscontrolFileBackupPieceSet
        {
            get { return this.controlFileBackupPieceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The value is kept as a string and never parsed here, so any text, empty or not, is
        /// stored and marked set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string maxlogSequence
        {
            get { return this.maxlogSequenceField; }
            set
            {
                this.maxlogSequenceField = value;
                this.maxlogSequenceFieldSpecified = true;
            }
        }

        public bool ismaxlogSequenceSet
        {
            get { return this.maxlogSequenceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter keeps the array reference it is given and does not copy it. Later changes to
        /// the caller's array therefore show through this property and through getFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public byte[] acsMetaData
        {
            get { return this.acsMetaDataField; }
            set
            {
                this.acsMetaDataField = value;
                this.acsMetaDataFieldSpecified = true;
            }
        }

        public bool isacsMetaDataSet
        {
            get { return this.acsMetaDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The unsigned 64-bit value is described as PrimitiveType.ULong by getFieldDef.
        /// setFieldValue unboxes it with a cast to UInt64, so the boxed value must already be a
        /// UInt64: a boxed int such as 5 throws InvalidCastException instead of being widened.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public UInt64 rmanCompletionTime
        {
            get { return this.rmanCompletionTimeField; }
            set
            {
                this.rmanCompletionTimeField = value;
                this.rmanCompletionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Set accessor name is built by prefixing "is" to the member name; this pattern holds
        /// for every field, which is why the next flag accessor reads isisDBEncryptedSet.
        /// </summary>
        public bool isrmanCompletionTimeSet
        {
            get { return this.rmanCompletionTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because false is also the unset default, the value alone cannot distinguish "not
        /// encrypted" from "never assigned"; callers have to read isisDBEncryptedSet for that.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isDBEncrypted
        {
            get { return this.isDBEncryptedField; }
            set
            {
                this.isDBEncryptedField = value;
                this.isDBEncryptedFieldSpecified = true;
            }
        }

        public bool isisDBEncryptedSet
        {
            get { return this.isDBEncryptedFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string nextChange
        {
            get { return this.nextChangeField; }
            set
            {
                this.nextChangeField = value;
                this.nextChangeFieldSpecified = true;
            }
        }

        public bool isnextChangeSet
        {
            get { return this.nextChangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Zero is the default, and an explicit assignment of 0 still sets the flag. An assigned
        /// zero and an untouched field therefore differ only in reservedFieldInt2FieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int reservedFieldInt2
        {
            get { return this.reservedFieldInt2Field; }
            set
            {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt2Set
        {
            get { return this.reservedFieldInt2FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int reservedFieldInt1
        {
            get { return this.reservedFieldInt1Field; }
            set
            {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt1Set
        {
            get { return this.reservedFieldInt1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field starts at OracleBackupType.ONLINE through its initializer near the end
        /// of the class. An untouched object reads ONLINE here while isbackupTypeSet stays false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public OracleBackupType backupType
        {
            get { return this.backupTypeField; }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get { return this.backupTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as plain text, like db2EncryptionOpts. Both are attributes, and both are
        /// described as STRING by getFieldDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string db2EncryptionLib
        {
            get { return this.db2EncryptionLibField; }
            set
            {
                this.db2EncryptionLibField = value;
                this.db2EncryptionLibFieldSpecified = true;
            }
        }

        public bool isdb2EncryptionLibSet
        {
            get { return this.db2EncryptionLibFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string reservedFieldStr2
        {
            get { return this.reservedFieldStr2Field; }
            set
            {
                this.reservedFieldStr2Field = value;
                this.reservedFieldStr2FieldSpecified = true;
            }
        }

        public bool isreservedFieldStr2Set
        {
            get { return this.reservedFieldStr2FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string reservedFieldStr1
        {
            get { return this.reservedFieldStr1Field; }
            set
            {
                this.reservedFieldStr1Field = value;
                this.reservedFieldStr1FieldSpecified = true;
            }
        }

        public bool isreservedFieldStr1Set
        {
            get { return this.reservedFieldStr1FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string db2EncryptionOpts
        {
            get { return this.db2EncryptionOptsField; }
            set
            {
                this.db2EncryptionOptsField = value;
                this.db2EncryptionOptsFieldSpecified = true;
            }
        }

        public bool isdb2EncryptionOptsSet
        {
            get { return this.db2EncryptionOptsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike every other member, this one is serialized as child elements rather than an
        /// attribute. XmlElement on a list makes XmlSerializer write each item as its own
        /// unqualified oracleSnapJobList element with no wrapper. The ListAttribute names the item
        /// type for the message layer.
        /// </summary>
        [XmlElementAttribute("oracleSnapJobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.OracleSnapJob")]
        [DataMember()]
        public List<OracleSnapJob> oracleSnapJobList
        {
            get { return this.oracleSnapJobListField; }
            set
            {
                this.oracleSnapJobListField = value;
                this.oracleSnapJobListFieldSpecified = true;
            }
        }

        public bool isoracleSnapJobListSet
        {
            get { return this.oracleSnapJobListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field starts at OracleBackupMode.FULL, so an untouched object reads FULL
        /// while isbackupModeSet stays false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public OracleBackupMode backupMode
        {
            get { return this.backupModeField; }
            set
            {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }

        public bool isbackupModeSet
        {
            get { return this.backupModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the string counterpart of rmanCompletionTime; assigning one never updates the
        /// other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string rmanCompletionTimeStr
        {
            get { return this.rmanCompletionTimeStrField; }
            set
            {
                this.rmanCompletionTimeStrField = value;
                this.rmanCompletionTimeStrFieldSpecified = true;
            }
        }

        public bool isrmanCompletionTimeStrSet
        {
            get { return this.rmanCompletionTimeStrFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field is declared near the end of the class with an explicit false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool rawDevice
        {
            get { return this.rawDeviceField; }
            set
            {
                this.rawDeviceField = value;
                this.rawDeviceFieldSpecified = true;
            }
        }

        public bool israwDeviceSet
        {
            get { return this.rawDeviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new descriptor is built on every call from the literal class name, the literal
        /// namespace and a fixed number. Renaming the class or its namespace does not change what
        /// is returned here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleIDAJob", "JobManagerDataContract", 355954293);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag. True
        /// means assigned; false covers unset fields and unknown ids alike. Value-type fields are
        /// boxed into fieldValue. When no id matches, fieldValue is left exactly as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit; for example, 8441665 % 10 = 5 selects case 5,
            // and the full id is then compared. An id must be filed under the case equal to its
            // last digit or it is never found. A negative id gives a negative remainder (-13 % 10
            // = -3) and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8895091)
                    {
                        // A null list is replaced by a new empty list and reported as unset. This
                        // happens even if null was assigned through the setter, which had marked
                        // the flag true.
                        if (this.oracleSnapJobList == null)
                        {
                            fieldValue = new List<OracleSnapJob>();
                            return false;
                        }
                        else
                        {
                            // The stored list is handed out by reference, so items the caller adds
                            // or removes change this object's contents.
                            fieldValue = this.oracleSnapJobList;
                            return this.oracleSnapJobListFieldSpecified;
                        }
                    }
                    return false;

                case 2:
                    if (fieldId == 4132852)
                    {
                        // An unset int field still yields 0 here; only the returned flag tells the
                        // caller whether that 0 was assigned.
                        fieldValue = this.reservedFieldInt1;
                        return this.reservedFieldInt1FieldSpecified;
                    }
                    return false;

                case 3:
                    // Two ids end in 3 (11159683 and 4132853), so case 3 compares both in turn;
                    // they are distinct, so the order of the tests does not change the result.
                    if (fieldId == 11159683)
                    {
                        fieldValue = this.nextChange;
                        return this.nextChangeFieldSpecified;
                    }
                    if (fieldId == 4132853)
                    {
                        fieldValue = this.reservedFieldInt2;
                        return this.reservedFieldInt2FieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 12660974)
                    {
                        fieldValue = this.db2EncryptionLib;
                        return this.db2EncryptionLibFieldSpecified;
                    }
                    // The rmanCompletionTimeStr id 14603744 ends in 4 and therefore shares this
                    // bucket with db2EncryptionLib.
                    if (fieldId == 14603744)
                    { fieldValue = this.rmanCompletionTimeStr; return this.rmanCompletionTimeStrFieldSpecified; }
                    return false;

                case 5:
                    if (fieldId == 8441665)
                    {
                        fieldValue = this.maxlogSequence;
                        return this.maxlogSequenceFieldSpecified;
                    }
                    return false;

                case 6:
                    // Three ids end in 6. backupType is returned as a boxed OracleBackupType
                    // value, not as its name or number.
                    if (fieldId == 14414716)
                    {
                        fieldValue = this.isDBEncrypted;
                        return this.isDBEncryptedFieldSpecified;
                    }
                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    if (fieldId == 4436466)
                    {
                        fieldValue = this.reservedFieldStr1;
                        return this.reservedFieldStr1FieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 4436467)
                    {
                        fieldValue = this.reservedFieldStr2;
                        return this.reservedFieldStr2FieldSpecified;
                    }
                    if (fieldId == 5272197)
                    {
                        fieldValue = this.backupMode;
                        return this.backupModeFieldSpecified;
                    }
                    return false;

                case 8:
                    // The byte array is returned by reference, not copied, so changes made by the
                    // caller show through this object.
                    if (fieldId == 12954368)
                    {
                        fieldValue = this.acsMetaData;
                        return this.acsMetaDataFieldSpecified;
                    }
                    if (fieldId == 10552478)
                    {
                        fieldValue = this.rawDevice;
                        return this.rawDeviceFieldSpecified;
                    }
                    return false;

                case 9:
                    // Three ids end in 9. rmanCompletionTime is boxed as a UInt64, so a reader
                    // must unbox it with that exact type.
                    if (fieldId == 9594899)
                    {
                        fieldValue = this.controlFileBackupPiece;
                        return this.controlFileBackupPieceFieldSpecified;
                    }
                    if (fieldId == 7740049)
                    {
                        fieldValue = this.rmanCompletionTime;
                        return this.rmanCompletionTimeFieldSpecified;
                    }
                    if (fieldId == 6710999)
                    {
                        fieldValue = this.db2EncryptionOpts;
                        return this.db2EncryptionOptsFieldSpecified;
                    }
                    return false;

                // An id ending in 0 reaches this branch, including the 0 that getNameToFieldId
                // returns for an unknown name, so such lookups always report false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, which sets the Specified flag as a side
        /// effect. Each value is cast to the field's exact type: a wrong type throws
        /// InvalidCastException, and a null for an int, bool, UInt64 or enum field throws
        /// NullReferenceException on unboxing. Unknown ids match no branch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The cast list is stored by reference. A null cast succeeds and is
                        // stored, and the field is still marked set.
                        if (fieldId == 8895091)
                            this.oracleSnapJobList = (List<OracleSnapJob>)fieldValue;
                    }
                    break;

                case 2:
                    {
                        if (fieldId == 4132852)
                            this.reservedFieldInt1 = (int)fieldValue;
                    }
                    break;

                case 3:
                    {
                        // The else-if chain tests the ids that share last digit 3; a value whose
                        // type does not match the chosen field throws before anything is stored.
                        if (fieldId == 11159683)
                            this.nextChange = (string)fieldValue;
                        else if (fieldId == 4132853)
                            this.reservedFieldInt2 = (int)fieldValue;
                    }
                    break;

                case 4:
                    {
                        if (fieldId == 12660974)
                            this.db2EncryptionLib = (string)fieldValue;
                        else if (fieldId == 14603744)
                            this.rmanCompletionTimeStr = (string)fieldValue;
                    }
                    break;

                case 5:
                    {
                        if (fieldId == 8441665)
                            this.maxlogSequence = (string)fieldValue;
                    }
                    break;

                case 6:
                    {
                        if (fieldId == 14414716)
                            this.isDBEncrypted = (bool)fieldValue;
                        else if (fieldId == 5490716)
                            this.backupType = (OracleBackupType)fieldValue;
                        else if (fieldId == 4436466)
                            this.reservedFieldStr1 = (string)fieldValue;
                    }
                    break;

                case 7:
                    {
                        if (fieldId == 4436467)
                            this.reservedFieldStr2 = (string)fieldValue;
                        else if (fieldId == 5272197)
                            this.backupMode = (OracleBackupMode)fieldValue;
                    }
                    break;

                case 8:
                    {
                        // The byte array is stored as given, without a copy.
                        if (fieldId == 12954368)
                            this.acsMetaData = (byte[])fieldValue;
                        else if (fieldId == 10552478)
                            this.rawDevice = (bool)fieldValue;
                    }
                    break;

                case 9:
                    {
                        if (fieldId == 9594899)
                            this.controlFileBackupPiece = (string)fieldValue;
                        else if (fieldId == 7740049)
                            this.rmanCompletionTime = (UInt64)fieldValue;
                        else if (fieldId == 6710999)
                            this.db2EncryptionOpts = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item for a container field, so a reader can fill it before adding it to
        /// the list. oracleSnapJobList, id 8895091 ending in 1, is the only container here, so
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8895091)
                            return new OracleSnapJob();
                        else
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Name matching is exact and case-sensitive, so "BackupMode" returns 0; a null name
        /// matches no case and also falls to default. Every id returned here must equal the one
        /// used in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "controlFileBackupPiece":
                    return 9594899;


                case "maxlogSequence":
                    return 8441665;


                case "acsMetaData":
                    return 12954368;


                case "rmanCompletionTime":
                    return 7740049;


                case "isDBEncrypted":
                    return 14414716;


                case "nextChange":
                    return 11159683;


                case "reservedFieldInt2":
                    return 4132853;


                case "reservedFieldInt1":
                    return 4132852;


                case "backupType":
                    return 5490716;


                case "db2EncryptionLib":
                    return 12660974;


                case "reservedFieldStr2":
                    return 4436467;


                case "reservedFieldStr1":
                    return 4436466;


                case "db2EncryptionOpts":
                    return 6710999;


                case "oracleSnapJobList":
                    return 8895091;


                case "backupMode":
                    return 5272197;


                case "rmanCompletionTimeStr":
                    return 14603744;


                case "rawDevice":
                    return 10552478;


                // Zero is not a field id: 0 % 10 = 0 selects the default branch in each
                // dispatcher, so reads report false or null and writes do nothing.
                default:
                    // return invalid value
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind, id and two flags. The fourth
        /// argument is true only for the list field, and the fifth is true only for the two enum
        /// fields, backupType and backupMode. Unknown ids return null. Each entry must stay
        /// identical to the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8895091)
                            return new XmlManagedMsg.Fdef("oracleSnapJobList", PrimitiveType.CONTAINER, 8895091, true, false); // list - oracleSnapJobList
                        else
                            return null;
                    }

                case 2:
                    {
                        if (fieldId == 4132852)
                            return new XmlManagedMsg.Fdef("reservedFieldInt1", PrimitiveType.INT, 4132852, false, false); //  - reservedFieldInt1
                        else
                            return null;
                    }

                case 3:
                    {
                        if (fieldId == 11159683)
                            return new XmlManagedMsg.Fdef("nextChange", PrimitiveType.STRING, 11159683, false, false); //  - nextChange
                        else if (fieldId == 4132853)
                            return new XmlManagedMsg.Fdef("reservedFieldInt2", PrimitiveType.INT, 4132853, false, false); //  - reservedFieldInt2
                        else
                            return null;
                    }

                case 4:
                    {
                        if (fieldId == 12660974)
                            return new XmlManagedMsg.Fdef("db2EncryptionLib", PrimitiveType.STRING, 12660974, false, false); //  - db2EncryptionLib
                        else if (fieldId == 14603744)
                            return new XmlManagedMsg.Fdef("rmanCompletionTimeStr", PrimitiveType.STRING, 14603744, false, false); //  rmanCompletionTimeStr
                        else
                            return null;
                    }

                case 5:
                    {
                        if (fieldId == 8441665)
                            return new XmlManagedMsg.Fdef("maxlogSequence", PrimitiveType.STRING, 8441665, false, false); //  - maxlogSequence
                        else
                            return null;
                    }

                case 6:
                    {
                        if (fieldId == 14414716)
                            return new XmlManagedMsg.Fdef("isDBEncrypted", PrimitiveType.BOOL, 14414716, false, false); //  - isDBEncrypted
                        else if (fieldId == 5490716)
                            return new XmlManagedMsg.Fdef("backupType", PrimitiveType.ENUM, 5490716, false, true); //  - backupType
                        else if (fieldId == 4436466)
                            return new XmlManagedMsg.Fdef("reservedFieldStr1", PrimitiveType.STRING, 4436466, false, false); //  - reservedFieldStr1
                        else
                            return null;
                    }

                case 7:
                    {
                        if (fieldId == 4436467)
                            return new XmlManagedMsg.Fdef("reservedFieldStr2", PrimitiveType.STRING, 4436467, false, false); //  - reservedFieldStr2
                        else if (fieldId == 5272197)
                            return new XmlManagedMsg.Fdef("backupMode", PrimitiveType.ENUM, 5272197, false, true); //  - backupMode
                        else
                            return null;
                    }

                case 8:
                    {
                        if (fieldId == 12954368)
                            return new XmlManagedMsg.Fdef("acsMetaData", PrimitiveType.BYTEARRAY, 12954368, false, false); //  - acsMetaData
                        else if (fieldId == 10552478)
                            return new XmlManagedMsg.Fdef("rawDevice", PrimitiveType.BOOL, 10552478, false, false); //  - rawDevice
                        else
                            return null;
                    }

                case 9:
                    {
                        if (fieldId == 9594899)
                            return new XmlManagedMsg.Fdef("controlFileBackupPiece", PrimitiveType.STRING, 9594899, false, false); //  - controlFileBackupPiece
                        else if (fieldId == 7740049)
                            return new XmlManagedMsg.Fdef("rmanCompletionTime", PrimitiveType.ULong, 7740049, false, false); //  - rmanCompletionTime
                        else if (fieldId == 6710999)
                            return new XmlManagedMsg.Fdef("db2EncryptionOpts", PrimitiveType.STRING, 6710999, false, false); //  - db2EncryptionOpts
                        else
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call, so a caller may change it freely. It holds one
        /// descriptor per field, seventeen in all, in the order the properties are declared, except
        /// that oracleSnapJobList is moved to the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("controlFileBackupPiece", PrimitiveType.STRING, 9594899, false, false)); // - controlFileBackupPiece
            fields.Add(new XmlManagedMsg.Fdef("maxlogSequence", PrimitiveType.STRING, 8441665, false, false)); // - maxlogSequence
            fields.Add(new XmlManagedMsg.Fdef("acsMetaData", PrimitiveType.BYTEARRAY, 12954368, false, false)); // - acsMetaData
            fields.Add(new XmlManagedMsg.Fdef("rmanCompletionTime", PrimitiveType.ULong, 7740049, false, false)); // - rmanCompletionTime
            fields.Add(new XmlManagedMsg.Fdef("isDBEncrypted", PrimitiveType.BOOL, 14414716, false, false)); // - isDBEncrypted
            fields.Add(new XmlManagedMsg.Fdef("nextChange", PrimitiveType.STRING, 11159683, false, false)); // - nextChange
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldInt2", PrimitiveType.INT, 4132853, false, false)); // - reservedFieldInt2
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldInt1", PrimitiveType.INT, 4132852, false, false)); // - reservedFieldInt1
            fields.Add(new XmlManagedMsg.Fdef("backupType", PrimitiveType.ENUM, 5490716, false, true)); // - backupType
            fields.Add(new XmlManagedMsg.Fdef("db2EncryptionLib", PrimitiveType.STRING, 12660974, false, false)); // - db2EncryptionLib
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldStr2", PrimitiveType.STRING, 4436467, false, false)); // - reservedFieldStr2
            fields.Add(new XmlManagedMsg.Fdef("reservedFieldStr1", PrimitiveType.STRING, 4436466, false, false)); // - reservedFieldStr1
            fields.Add(new XmlManagedMsg.Fdef("db2EncryptionOpts", PrimitiveType.STRING, 6710999, false, false)); // - db2EncryptionOpts
            fields.Add(new XmlManagedMsg.Fdef("backupMode", PrimitiveType.ENUM, 5272197, false, true)); // - backupMode
            fields.Add(new XmlManagedMsg.Fdef("rmanCompletionTimeStr", PrimitiveType.STRING, 14603744, false, false)); // - rmanCompletionTimeStr
            fields.Add(new XmlManagedMsg.Fdef("rawDevice", PrimitiveType.BOOL, 10552478, false, false)); // - rawDevice
            // The container entry comes last. Callers that depend on the position of a field in
            // this list see it after rawDevice, not where the property is declared.
            fields.Add(new XmlManagedMsg.Fdef("oracleSnapJobList", PrimitiveType.CONTAINER, 8895091, true, false));

            return fields;
        }

        //
        // Attribute overridden methods
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes that decorate each property, as new instances on
            // each call. Scalar fields answer XmlAttributeAttribute and IMWSDataMember, and the
            // list field answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other
            // kind asked of a known field returns null, and an unknown id leaves the switch and
            // reaches the final return null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8895091)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The Unqualified form matches the XmlElement declaration on
                                    // the oracleSnapJobList property.
                                    return new XmlElementAttribute("oracleSnapJobList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("JobManagerMsg.OracleSnapJob");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    // This break is reached only when an id ends in 1 but is not 8895091, and it
                    // leads to the shared null at the end.
                    break;

                case 2:
                    {
                        if (fieldId == 4132852)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;

                case 3:
                    {
                        if (fieldId == 11159683)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 4132853)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;

                case 4:
                    {
                        if (fieldId == 12660974)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 14603744)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;

                case 5:
                    {
                        if (fieldId == 8441665)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;


                case 6:
                    {
                        if (fieldId == 14414716)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 5490716)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 4436466)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;

                case 7:
                    {
                        if (fieldId == 4436467)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 5272197)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;

                case 8:
                    {
                        if (fieldId == 12954368)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }

                        // This uses a plain if rather than else if, which gives the same result
                        // because the branch before it always returns.
                        if (fieldId == 10552478)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;

                case 9:
                    {
                        if (fieldId == 9594899)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 7740049)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 6710999)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
            }

            // This is the shared fallback for ids ending in 0, negative ids, and ids whose digit
            // bucket has no exact match.
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes by kind: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same element name, empty namespace and IsNullable false as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_OracleIDAJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags are public and start false, so a new object reports every field as unset.
        /// Writing a flag directly changes what getFieldValue and the is...Set accessors report
        /// without touching the stored value.
        /// </summary>
        public bool controlFileBackupPieceFieldSpecified = false;
        public bool maxlogSequenceFieldSpecified = false;
        public bool acsMetaDataFieldSpecified = false;
        public bool rmanCompletionTimeFieldSpecified = false;
        public bool isDBEncryptedFieldSpecified = false;
        public bool nextChangeFieldSpecified = false;
        public bool reservedFieldInt2FieldSpecified = false;
        public bool reservedFieldInt1FieldSpecified = false;
        /// <summary>
        /// Because of this initializer, an unset backupType reads ONLINE rather than the enum's
        /// zero value.
        /// </summary>
        private OracleBackupType backupTypeField = OracleBackupType.ONLINE;
        public bool backupTypeFieldSpecified = false;
        public bool db2EncryptionLibFieldSpecified = false;
        public bool reservedFieldStr2FieldSpecified = false;
        public bool reservedFieldStr1FieldSpecified = false;
        public bool db2EncryptionOptsFieldSpecified = false;
        public bool oracleSnapJobListFieldSpecified = false;
        /// <summary>
        /// Because of this initializer, an unset backupMode reads FULL rather than the enum's zero
        /// value.
        /// </summary>
        private OracleBackupMode backupModeField = OracleBackupMode.FULL;
        public bool backupModeFieldSpecified = false;
        public bool rmanCompletionTimeStrFieldSpecified = false;
        /// <summary>
        /// The explicit false is the same as the bool default; rawDeviceFieldSpecified alone
        /// records whether the value was assigned.
        /// </summary>
        private bool rawDeviceField = false;
        public bool rawDeviceFieldSpecified = false;
    }
}
