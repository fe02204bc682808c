/*
 * Defines one serializable message that carries settings for an SAP instance on Oracle and exposes
 * every setting in two ways: as ordinary properties for the XML and data-contract serializers, and
 * through numeric field ids for the XmlManagedMsg layer that CSMessageBase belongs to. Each value
 * setter stores the value and raises a public "FieldSpecified" flag, and the read-only-in-effect
 * "is…Set" properties report that flag. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the field by taking
 * the id modulo 10 and comparing the exact id within that bucket. getAllFields and
 * getClassAttribute describe the whole type, and their entries match what the per-field methods
 * return.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///   <para>The SAPOracle instance</para>
    /// </summary>
    [Serializable]
    [XmlRoot("App_SAPOracleInstance", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SAPOracleInstance : CSMessageBase
    {
        /// <summary>
        /// Backing store for the encryption setting. The field-id methods never touch this or any
        /// other backing field directly; they always go through the public properties, so every
        /// write made through setFieldValue also raises the matching specified flag.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports a fresh empty
        /// StorageDevice and returns false, even if the specified flag is true.
        /// </summary>
        private StorageDevice oracleStorageDeviceField;

        /// <summary>
        /// sqlConnectField and oracleUserField share the UserPassword type, but each has its own
        /// field id (2019132 and 11497065) and its own specified flag, so setting one never marks
        /// the other.
        /// </summary>
        private CommonDataContract.UserPassword sqlConnectField;

        /// <summary>
        /// Defaults to 0, so a value of 0 is indistinguishable from "never set" except through
        /// clientOSTypeFieldSpecified.
        /// </summary>
        private int clientOSTypeField;

        private string DBIDField;

        private CommonDataContract.UserPassword oracleUserField;

        private ApptoDataPath appToDataPathField;

        private bool overrideDataPathsForLogPolicyField;

        private string sapDataPathField;

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with (ulong), so callers must pass a
        /// boxed ulong rather than a boxed int or long.
        /// </summary>
        private ulong blockSizeField;

        /// <summary>
        /// Complex value serialized as an element. As with the other complex fields, getFieldValue
        /// substitutes a new empty CredentialEntity and returns false while this is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity osUserCredInfoField;

        private string sapExeFolderField;

        private string oracleHomeField;

        private bool overrideDataPathsForCmdPolicyField;

        private SnapProtectInfo snapProtectInfoField;

        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;

        /// <summary>
        /// No range check exists anywhere in this class, so zero or negative counts are stored and
        /// reported as given.
        /// </summary>
        private int numberOfArchiveLogBackupStreamsField;

        private bool useSAPSecureStoreField;

        /// <summary>
        /// Written as an XML attribute. It is the only field whose field definition uses
        /// PrimitiveType.Enum, and the only one whose last Fdef argument is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ENCSubClientFlag encryptionFlag
        {
            get { return this.encryptionFlagField; }
            set
            {
                this.encryptionFlagField = value;
                // The flag is raised on every assignment, including one that stores the default
                // value. Nothing in this class lowers it again; only a direct write to the public
                // flag field can clear it.
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: reports whether encryptionFlag has been assigned since
        /// construction.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get { return this.encryptionFlagFieldSpecified; }
            // Assignments are discarded, so setting this property, for example while a serializer
            // fills the object, can never change the flag. The flag follows only the value setter.
            set { }
        }

        /// <summary>
        /// Written as a child element with unqualified form, so the element carries no namespace
        /// qualifier. The class root also uses the empty namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageDevice oracleStorageDevice
        {
            get { return this.oracleStorageDeviceField; }
            set
            {
                this.oracleStorageDeviceField = value;
                // The flag is raised even when null is assigned. getFieldValue still returns false
                // for a null complex value, because it checks for null before it reads the flag.
                this.oracleStorageDeviceFieldSpecified = true;
            }
        }

        public bool isoracleStorageDeviceSet
        {
            get { return this.oracleStorageDeviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-form complex value with id 2019132. Its getFieldValue branch sits in bucket 2,
        /// beside isCDBInstance.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword sqlConnect
        {
            get { return this.sqlConnectField; }
            set
            {
                this.sqlConnectField = value;
                this.sqlConnectFieldSpecified = true;
            }
        }

        public bool issqlConnectSet
        {
            get { return this.sqlConnectFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int written as an attribute. setFieldValue needs a boxed int here; a boxed value
        /// of another numeric type fails the unboxing cast.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientOSType
        {
            get { return this.clientOSTypeField; }
            set
            {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }

        public bool isclientOSTypeSet
        {
            get { return this.clientOSTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute. Assigning null still raises DBIDFieldSpecified, and getFieldValue then
        /// returns null together with true, unlike the complex fields, which have no null
        /// substitution for strings.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string DBID
        {
            get { return this.DBIDField; }
            set
            {
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }

        public bool isDBIDSet
        {
            get { return this.DBIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second UserPassword-typed element. A null value is reported by getFieldValue as a new
        /// empty UserPassword together with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword oracleUser
        {
            get { return this.oracleUserField; }
            set
            {
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }

        public bool isoracleUserSet
        {
            get { return this.oracleUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its backing field and that of isCDBInstance are declared among the flag fields near the
        /// end of the class, with explicit initializers of 0 and false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int instanceFlags
        {
            get { return this.instanceFlagsField; }
            set
            {
                this.instanceFlagsField = value;
                this.instanceFlagsFieldSpecified = true;
            }
        }

        public bool isinstanceFlagsSet
        {
            get { return this.instanceFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-form complex value. Id 11307915 falls in bucket 5, the largest bucket, which
        /// holds eight of the twenty ids.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ApptoDataPath appToDataPath
        {
            get { return this.appToDataPathField; }
            set
            {
                this.appToDataPathField = value;
                this.appToDataPathFieldSpecified = true;
            }
        }

        public bool isappToDataPathSet
        {
            get { return this.appToDataPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of overrideDataPathsForCmdPolicy. The two booleans have separate ids (801765
        /// and 3098971), land in different buckets (5 and 1), and have separate flags.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool overrideDataPathsForLogPolicy
        {
            get { return this.overrideDataPathsForLogPolicyField; }
            set
            {
                this.overrideDataPathsForLogPolicyField = value;
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathsForLogPolicySet
        {
            get { return this.overrideDataPathsForLogPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute. getFieldValue reaches it under id 16515313 in bucket 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sapDataPath
        {
            get { return this.sapDataPathField; }
            set
            {
                this.sapDataPathField = value;
                this.sapDataPathFieldSpecified = true;
            }
        }

        public bool issapDataPathSet
        {
            get { return this.sapDataPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its field id 2606 is the shortest id in the class; 2606 % 10 = 6, so every dispatcher
        /// looks for it in case 6, next to sapExeFolder.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong blockSize
        {
            get { return this.blockSizeField; }
            set
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet
        {
            get { return this.blockSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Complex credential element. Like every element-form field here, getFieldDef describes it
        /// as PrimitiveType.ComplexType.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity osUserCredInfo
        {
            get { return this.osUserCredInfoField; }
            set
            {
                this.osUserCredInfoField = value;
                this.osUserCredInfoFieldSpecified = true;
            }
        }

        public bool isosUserCredInfoSet
        {
            get { return this.osUserCredInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its flag accessor is isisCDBInstanceSet, because every accessor name is built as "is" +
        /// property name + "Set".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isCDBInstance
        {
            get { return this.isCDBInstanceField; }
            set
            {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }

        public bool isisCDBInstanceSet
        {
            get { return this.isCDBInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 2940766; 2940766 % 10 = 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sapExeFolder
        {
            get { return this.sapExeFolderField; }
            set
            {
                this.sapExeFolderField = value;
                this.sapExeFolderFieldSpecified = true;
            }
        }

        public bool issapExeFolderSet
        {
            get { return this.sapExeFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 11106173; 11106173 % 10 = 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string oracleHome
        {
            get { return this.oracleHomeField; }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet
        {
            get { return this.oracleHomeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute with id 3098971, the only id ending in 1, so case 1 of each dispatcher
        /// checks just this field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool overrideDataPathsForCmdPolicy
        {
            get { return this.overrideDataPathsForCmdPolicyField; }
            set
            {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathsForCmdPolicySet
        {
            get { return this.overrideDataPathsForCmdPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Complex element with id 6718963. While it is null, getFieldValue supplies a new
        /// SnapProtectInfo and returns false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SnapProtectInfo snapProtectInfo
        {
            get { return this.snapProtectInfoField; }
            set
            {
                this.snapProtectInfoField = value;
                this.snapProtectInfoFieldSpecified = true;
            }
        }

        public bool issnapProtectInfoSet
        {
            get { return this.snapProtectInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Complex element with id 5989287 in bucket 7. A null value is reported as a new empty
        /// StoragePolicyEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup
        {
            get { return this.dataArchiveGroupField; }
            set
            {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }

        public bool isdataArchiveGroupSet
        {
            get { return this.dataArchiveGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with id 3293615. setFieldValue requires a boxed int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int numberOfArchiveLogBackupStreams
        {
            get { return this.numberOfArchiveLogBackupStreamsField; }
            set
            {
                this.numberOfArchiveLogBackupStreamsField = value;
                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfArchiveLogBackupStreamsSet
        {
            get { return this.numberOfArchiveLogBackupStreamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute with id 9611215, the last entry in bucket 5 of every dispatcher.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useSAPSecureStore
        {
            get { return this.useSAPSecureStoreField; }
            set
            {
                this.useSAPSecureStoreField = value;
                this.useSAPSecureStoreFieldSpecified = true;
            }
        }

        public bool isuseSAPSecureStoreSet
        {
            get { return this.useSAPSecureStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the XmlManagedMsg layer the type name and namespace of this contract, plus a fixed
        /// numeric value. A new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAPOracleInstance", "AppDataContract", 505735317);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns its specified flag. Complex
        /// fields that are null yield a new empty instance and false. Unknown ids return false and
        /// leave fieldValue as the caller passed it. Scalars come back boxed with the property's
        /// exact type: bool, int, ulong, string or the enum.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects the bucket, and the exact id is then
            // compared. For example, 11719635 % 10 = 5 leads to the oracleStorageDevice branch. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3098971)
                    {
                        fieldValue = this.overrideDataPathsForCmdPolicy;
                        return this.overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    else
                    {

                        // This point is reached by an id that ends in 1 but is not 3098971.
                        // fieldValue is not written.
                        return false;
                    }
                case 2:
                    if (fieldId == 2019132)
                    {
                        // The null check must come before the flag is read. Without it, a null
                        // assigned through the setter would be returned as null together with
                        // true.
                        if (this.sqlConnect == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = this.sqlConnect;
                        return this.sqlConnectFieldSpecified;
                    }
                    else if (fieldId == 8216652)
                    {
                        // Value-type fields have no null case, so an unset bool comes back as
                        // false together with its flag, which is also false.
                        fieldValue = this.isCDBInstance;
                        return this.isCDBInstanceFieldSpecified;
                    }
                    else
                    {

                        return false;
                    }
                case 3:
                    if (fieldId == 16515313)
                    {
                        // Strings are returned as stored, possibly null. Only the flag tells the
                        // caller whether the value was set.
                        fieldValue = this.sapDataPath;
                        return this.sapDataPathFieldSpecified;
                    }
                    else if (fieldId == 11106173)
                    {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    else if (fieldId == 6718963)
                    {
                        // A new SnapProtectInfo is built on each call in this state. Changes made
                        // to it by the caller are never seen by this object.
                        if (this.snapProtectInfo == null)
                        {
                            fieldValue = new SnapProtectInfo();
                            return false;
                        }

                        fieldValue = this.snapProtectInfo;
                        return this.snapProtectInfoFieldSpecified;
                    }
                    else
                    {

                        return false;
                    }
                case 5:
                    if (fieldId == 11719635)
                    {
                        if (this.oracleStorageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }

                        fieldValue = this.oracleStorageDevice;
                        return this.oracleStorageDeviceFieldSpecified;
                    }
                    else if (fieldId == 2091545)
                    {
                        // A null DBID with its flag raised returns null together with true.
                        // Nothing substitutes an empty string.
                        fieldValue = this.DBID;
                        return this.DBIDFieldSpecified;
                    }
                    else if (fieldId == 11497065)
                    {
                        if (this.oracleUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = this.oracleUser;
                        return this.oracleUserFieldSpecified;
                    }
                    else if (fieldId == 11307915)
                    {
                        if (this.appToDataPath == null)
                        {
                            fieldValue = new ApptoDataPath();
                            return false;
                        }

                        fieldValue = this.appToDataPath;
                        return this.appToDataPathFieldSpecified;
                    }
                    else if (fieldId == 801765)
                    {
                        fieldValue = this.overrideDataPathsForLogPolicy;
                        return this.overrideDataPathsForLogPolicyFieldSpecified;
                    }
                    else if (fieldId == 10763275)
                    {
                        if (this.osUserCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = this.osUserCredInfo;
                        return this.osUserCredInfoFieldSpecified;
                    }
                    else if (fieldId == 3293615)
                    {
                        // Returned boxed as int, not narrowed or range-checked.
                        fieldValue = this.numberOfArchiveLogBackupStreams;
                        return this.numberOfArchiveLogBackupStreamsFieldSpecified;
                    }
                    else if (fieldId == 9611215)
                    {
                        fieldValue = this.useSAPSecureStore;
                        return this.useSAPSecureStoreFieldSpecified;
                    }
                    else
                    {

                        return false;
                    }
                case 6:
                    if (fieldId == 2606)
                    {
                        // Boxed as ulong, so callers must unbox with (ulong). Unboxing straight to
                        // long or int throws InvalidCastException.
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    else if (fieldId == 2940766)
                    {
                        fieldValue = this.sapExeFolder;
                        return this.sapExeFolderFieldSpecified;
                    }
                    else
                    {

                        return false;
                    }
                case 7:
                    if (fieldId == 985487)
                    {
                        // The enum is boxed as ENCSubClientFlag, matching PrimitiveType.Enum in
                        // its field definition.
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    else if (fieldId == 15346377)
                    {
                        fieldValue = this.clientOSType;
                        return this.clientOSTypeFieldSpecified;
                    }
                    else if (fieldId == 5989287)
                    {
                        if (this.dataArchiveGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    else
                    {

                        return false;
                    }
                case 8:
                    if (fieldId == 3473138)
                    {
                        // The only id ending in 8, so case 8 checks just this field.
                        fieldValue = this.instanceFlags;
                        return this.instanceFlagsFieldSpecified;
                    }
                    else
                    {

                        return false;
                    }
                // No id in this class ends in 0, 4 or 9. Those ids, and the 0 that
                // getNameToFieldId returns for unknown names, always land here and return false.
                default:
                    {

                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching specified flag is
        /// raised. Ids not listed are ignored without error. Casts are unboxing or reference casts:
        /// a value of the wrong type throws InvalidCastException, and null passed for a value-type
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same modulo-10 bucketing as getFieldValue, so an id must appear in the same
            // bucket in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3098971)
                    {
                        // Unboxing to bool: passing null or a non-bool object throws before the
                        // property is touched, so the flag stays as it was.
                        this.overrideDataPathsForCmdPolicy = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2019132)
                    {
                        // Reference cast: null passes, is stored, and raises
                        // sqlConnectFieldSpecified. getFieldValue will still return false for it.
                        this.sqlConnect = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if (fieldId == 8216652)
                    {
                        this.isCDBInstance = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16515313)
                    {
                        this.sapDataPath = (string)fieldValue;
                    }
                    else if (fieldId == 11106173)
                    {
                        this.oracleHome = (string)fieldValue;
                    }
                    else if (fieldId == 6718963)
                    {
                        this.snapProtectInfo = (SnapProtectInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11719635)
                    {
                        // The value is stored without copying. Later changes the caller makes to
                        // the same StorageDevice instance are visible through this object.
                        this.oracleStorageDevice = (StorageDevice)fieldValue;
                    }
                    else if (fieldId == 2091545)
                    {
                        this.DBID = (string)fieldValue;
                    }
                    else if (fieldId == 11497065)
                    {
                        this.oracleUser = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if (fieldId == 11307915)
                    {
                        this.appToDataPath = (ApptoDataPath)fieldValue;
                    }
                    else if (fieldId == 801765)
                    {
                        this.overrideDataPathsForLogPolicy = (bool)fieldValue;
                    }
                    else if (fieldId == 10763275)
                    {
                        this.osUserCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 3293615)
                    {
                        // Requires a boxed int. A boxed long with the same numeric value throws
                        // InvalidCastException.
                        this.numberOfArchiveLogBackupStreams = (int)fieldValue;
                    }
                    else if (fieldId == 9611215)
                    {
                        this.useSAPSecureStore = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2606)
                    {
                        // Requires a boxed ulong, matching the type getFieldValue returns for this
                        // id.
                        this.blockSize = (ulong)fieldValue;
                    }
                    else if (fieldId == 2940766)
                    {
                        this.sapExeFolder = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 985487)
                    {
                        // Unboxing cast to the enum type. Null throws NullReferenceException and
                        // the flag is left unchanged.
                        this.encryptionFlag = (ENCSubClientFlag)fieldValue;
                    }
                    else if (fieldId == 15346377)
                    {
                        this.clientOSType = (int)fieldValue;
                    }
                    else if (fieldId == 5989287)
                    {
                        this.dataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3473138)
                    {
                        this.instanceFlags = (int)fieldValue;
                    }
                    // There is no default case, so remainders 0, 4 and 9 and unmatched ids end
                    // here with no change.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. No field of this class is created through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var tempVar = fieldId % 10;


            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. "dbid"
        /// or "DbId", for instance, do not match "DBID".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionFlag":
                    return 985487;
                case "oracleStorageDevice":
                    return 11719635;
                case "sqlConnect":
                    return 2019132;
                case "clientOSType":
                    return 15346377;
                case "DBID":
                    return 2091545;
                case "oracleUser":
                    return 11497065;
                case "instanceFlags":
                    return 3473138;
                case "appToDataPath":
                    return 11307915;
                case "overrideDataPathsForLogPolicy":
                    return 801765;
                case "sapDataPath":
                    return 16515313;
                case "blockSize":
                    // The id for blockSize is 2606, which is much shorter than the others and
                    // still falls in bucket 6 like sapExeFolder.
                    return 2606;
                case "osUserCredInfo":
                    return 10763275;
                case "isCDBInstance":
                    return 8216652;
                case "sapExeFolder":
                    return 2940766;
                case "oracleHome":
                    return 11106173;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "snapProtectInfo":
                    return 6718963;
                case "dataArchiveGroup":
                    return 5989287;
                case "numberOfArchiveLogBackupStreams":
                    return 3293615;
                case "useSAPSecureStore":
                    return 9611215;


                // Unknown names give 0. Because 0 % 10 = 0 and no bucket 0 exists, passing this
                // result on yields false from getFieldValue, null from getFieldDef and
                // getFieldAttribute, and no change from setFieldValue.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition for one id: the name, a primitive type that matches the
        /// property's CLR type (ComplexType for the seven element-form fields), the id itself and
        /// two boolean arguments. Unknown ids, including 0, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3098971)
                    {
                        // The definitions built here must stay identical to the entries in
                        // getAllFields. The two methods create their Fdef objects separately and
                        // are not derived from each other.
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Bool, 3098971, false, false);
                    }
                    else
                    {

                        return null;
                    }
                case 2:
                    if (fieldId == 2019132)
                    {
                        return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.ComplexType, 2019132, false, false);
                    }
                    else if (fieldId == 8216652)
                    {
                        return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.Bool, 8216652, false, false);
                    }
                    else
                    {

                        return null;
                    }
                case 3:
                    if (fieldId == 16515313)
                    {
                        return new XmlManagedMsg.Fdef("sapDataPath", XmlManagedMsg.PrimitiveType.String, 16515313, false, false);
                    }
                    else if (fieldId == 11106173)
                    {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false);
                    }
                    else if (fieldId == 6718963)
                    {
                        // ComplexType is used for exactly the fields that getFieldValue guards
                        // with a null substitution and that getFieldAttribute maps to
                        // XmlElementAttribute.
                        return new XmlManagedMsg.Fdef("snapProtectInfo", XmlManagedMsg.PrimitiveType.ComplexType, 6718963, false, false);
                    }
                    else
                    {

                        return null;
                    }
                case 5:
                    if (fieldId == 11719635)
                    {
                        return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.ComplexType, 11719635, false, false);
                    }
                    else if (fieldId == 2091545)
                    {
                        return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.String, 2091545, false, false);
                    }
                    else if (fieldId == 11497065)
                    {
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.ComplexType, 11497065, false, false);
                    }
                    else if (fieldId == 11307915)
                    {
                        return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.ComplexType, 11307915, false, false);
                    }
                    else if (fieldId == 801765)
                    {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.Bool, 801765, false, false);
                    }
                    else if (fieldId == 10763275)
                    {
                        return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.ComplexType, 10763275, false, false);
                    }
                    else if (fieldId == 3293615)
                    {
                        return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 3293615, false, false);
                    }
                    else if (fieldId == 9611215)
                    {
                        return new XmlManagedMsg.Fdef("useSAPSecureStore", XmlManagedMsg.PrimitiveType.Bool, 9611215, false, false);
                    }
                    else
                    {

                        return null;
                    }
                case 6:
                    if (fieldId == 2606)
                    {
                        // UInt64 matches the ulong that getFieldValue boxes and setFieldValue
                        // unboxes for this id.
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UInt64, 2606, false, false);
                    }
                    else if (fieldId == 2940766)
                    {
                        return new XmlManagedMsg.Fdef("sapExeFolder", XmlManagedMsg.PrimitiveType.String, 2940766, false, false);
                    }
                    else
                    {

                        return null;
                    }
                case 7:
                    if (fieldId == 985487)
                    {
                        // This is the only definition in the class whose final argument is true,
                        // and it appears the same way in getAllFields.
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487, false, true);
                    }
                    else if (fieldId == 15346377)
                    {
                        return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.Int32, 15346377, false, false);
                    }
                    else if (fieldId == 5989287)
                    {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.ComplexType, 5989287, false, false);
                    }
                    else
                    {

                        return null;
                    }
                case 8:
                    if (fieldId == 3473138)
                    {
                        return new XmlManagedMsg.Fdef("instanceFlags", XmlManagedMsg.PrimitiveType.Int32, 3473138, false, false);
                    }
                    else
                    {

                        return null;
                    }
                default:
                    {

                        // Reached for remainders 0, 4 and 9 and for negative ids. None of these
                        // corresponds to a field.
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list of all twenty field definitions on each call, so callers may modify
        /// the list freely. Fields written as XML attributes come first and element-form complex
        /// fields follow, each group in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            var tempVar = new List<Fdef>();


            // The first thirteen entries are the attribute-form fields, from encryptionFlag to
            // useSAPSecureStore.
            tempVar.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487, false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.Int32, 15346377, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.String, 2091545, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("instanceFlags", XmlManagedMsg.PrimitiveType.Int32, 3473138, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.Bool, 801765, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("sapDataPath", XmlManagedMsg.PrimitiveType.String, 16515313, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UInt64, 2606, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.Bool, 8216652, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("sapExeFolder", XmlManagedMsg.PrimitiveType.String, 2940766, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Bool, 3098971, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 3293615, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("useSAPSecureStore", XmlManagedMsg.PrimitiveType.Bool, 9611215, false, false));
            // The remaining seven entries are the element-form complex fields, from
            // oracleStorageDevice to dataArchiveGroup.
            tempVar.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.ComplexType, 11719635, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.ComplexType, 2019132, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.ComplexType, 11497065, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.ComplexType, 11307915, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.ComplexType, 10763275, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("snapProtectInfo", XmlManagedMsg.PrimitiveType.ComplexType, 6718963, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.ComplexType, 5989287, false, false));
            // Twenty entries: one for each property that carries DataMember, and none for the
            // "is…Set" accessors.
            return tempVar;
        }

        /// <summary>
        /// Returns a new attribute object for one field, mirroring the attributes on its property.
        /// dotnet2 gives XmlAttributeAttribute for attribute-form fields, dotnet3 gives an
        /// unqualified XmlElementAttribute for element-form fields, and IMWSManagedMember gives
        /// IMWSDataMember for all of them. Any other combination, including asking an element field
        /// for dotnet2, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3098971)
                    {
                        // For attribute-form fields, only dotnet2 and IMWSManagedMember produce an
                        // object; dotnet3 falls to the default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        return null;
                    }
                case 2:
                    if (fieldId == 2019132)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet3:
                                // For element-form fields, the Form setting is copied from the
                                // property's XmlElement declaration, so changing one without the
                                // other makes the metadata disagree.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8216652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        return null;
                    }
                case 3:
                    if (fieldId == 16515313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11106173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6718963)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet3:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        return null;
                    }
                case 5:
                    if (fieldId == 11719635)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet3:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2091545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11497065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet3:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11307915)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet3:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 801765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10763275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet3:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3293615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9611215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        return null;
                    }
                case 6:
                    if (fieldId == 2606)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2940766)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        return null;
                    }
                case 7:
                    if (fieldId == 985487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15346377)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5989287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet3:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        return null;
                    }
                case 8:
                    if (fieldId == 3473138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dotnet2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSManagedMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        return null;
                    }
            }

            // This switch has no default case, so remainders 0, 4 and 9 and negative ids leave it
            // and reach this return.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes: IMWSDataContract for IMWSManaged,
        /// SerializableAttribute for dotnet0, and XmlRootAttribute for dotnet1. Every other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSManaged:
                    return new IMWSDataContract();
                case AttributeEnum.dotnet0:
                    return new SerializableAttribute();
                case AttributeEnum.dotnet1:
                    // Mirrors the XmlRoot declaration on the class, with the same root name, empty
                    // namespace and IsNullable false, built anew on each call.
                    return new XmlRootAttribute("App_SAPOracleInstance") { Namespace = "", IsNullable = false };
            }

            return null;
        }


        /// <summary>
        /// The specified flags are public fields and start false. The value setters set them, the
        /// "is…Set" properties and getFieldValue read them, and any code can overwrite them
        /// directly, which would make a flag disagree with whether the value was actually assigned.
        /// </summary>
        public bool encryptionFlagFieldSpecified = false;

        public bool oracleStorageDeviceFieldSpecified = false;

        public bool sqlConnectFieldSpecified = false;

        public bool clientOSTypeFieldSpecified = false;

        public bool DBIDFieldSpecified = false;

        public bool oracleUserFieldSpecified = false;

        /// <summary>
        /// Backing field for instanceFlags. It is declared here rather than with the other backing
        /// fields at the top of the class, and its initializer of 0 matches the default.
        /// </summary>
        private int instanceFlagsField = 0;

        public bool instanceFlagsFieldSpecified = false;

        public bool appToDataPathFieldSpecified = false;

        public bool overrideDataPathsForLogPolicyFieldSpecified = false;

        public bool sapDataPathFieldSpecified = false;

        public bool blockSizeFieldSpecified = false;

        public bool osUserCredInfoFieldSpecified = false;

        /// <summary>
        /// Backing field for isCDBInstance, placed among the flags like instanceFlagsField. Its
        /// explicit false equals the default value of bool.
        /// </summary>
        private bool isCDBInstanceField = false;

        public bool isCDBInstanceFieldSpecified = false;

        public bool sapExeFolderFieldSpecified = false;

        public bool oracleHomeFieldSpecified = false;

        public bool overrideDataPathsForCmdPolicyFieldSpecified = false;

        public bool snapProtectInfoFieldSpecified = false;

        public bool dataArchiveGroupFieldSpecified = false;

        public bool numberOfArchiveLogBackupStreamsFieldSpecified = false;

        /// <summary>
        /// The last of the twenty flags. There is one flag for each DataMember property, and each
        /// is raised only by that property's setter or by a direct write.
        /// </summary>
        public bool useSAPSecureStoreFieldSpecified = false;
    }
}
