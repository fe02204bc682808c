/*
 * Holds SAP HANA backup-set properties as a message that can be written through its XML and
 * DataContract attributes and also through the CSMessageBase field-id interface. Each value sits
 * in a private backing field paired with a public Specified flag. Each property setter stores the
 * value and raises its flag, and the matching is...Set property reports that flag. The override
 * methods expose the same eleven values by integer field id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the ids, and getFieldValue and setFieldValue read and
 * write through the properties, so a write by id also marks its flag.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using XmlManagedMsg;       // For XmlManagedMsgBase


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANABackupsetProps", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SAPHANABackupsetProps : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for isUseHDBStoreKey. In this class it is written only through its
        /// property, which keeps the Specified flag below in step with it.
        /// </summary>
        private bool isUseHDBStoreKeyField;
        
        /// <summary>
        /// Public flag raised by the isUseHDBStoreKey setter. getFieldValue returns this flag
        /// rather than the bool, which is how an explicit false is told apart from the default
        /// false.
        /// </summary>
        public bool isUseHDBStoreKeyFieldSpecified = false;
        
        /// <summary>
        /// Nested message. When this is null, getFieldValue reports the field as absent even if its
        /// Specified flag is true.
        /// </summary>
        private StorageDevice saphanaStorageDeviceField;
        
        public bool saphanaStorageDeviceFieldSpecified = false;
        
        /// <summary>
        /// Plain string. Unlike the message fields, a null here is still reported by getFieldValue
        /// with its Specified flag.
        /// </summary>
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified = false;
        
        private bool isGenerateHanaEncRootKeysBackupPwdField;
        
        public bool isGenerateHanaEncRootKeysBackupPwdFieldSpecified = false;
        
        /// <summary>
        /// SAPHANAUser and dbUser share the type UserPassword, and their ids share the last digit
        /// 7, so the id-based methods resolve both in the same switch case.
        /// </summary>
        private UserPassword SAPHANAUserField;
        
        public bool SAPHANAUserFieldSpecified = false;
        
        /// <summary>
        /// String value that is serialized as an XML attribute and typed STRING in the field table.
        /// </summary>
        private string hdbuserstorekeyField;
        
        public bool hdbuserstorekeyFieldSpecified = false;
        
        private UserPassword dbUserField;
        
        public bool dbUserFieldSpecified = false;
        
        /// <summary>
        /// Held as a string, so any leading zeros in the value are kept as given; the field table
        /// types it as STRING.
        /// </summary>
        private string dbInstanceNumberField;
        
        public bool dbInstanceNumberFieldSpecified = false;
        
        /// <summary>
        /// Password bytes. The field table types this as BYTE2, and setFieldValue expects a byte[]
        /// for its id.
        /// </summary>
        private byte[] hanaEncRootKeysBackupPwdField;
        /// <summary>
        /// Companion value for the password bytes, defaulting to 0. It has no Specified flag and no
        /// field id, so none of the id-based methods read or write it.
        /// </summary>
        private int hanaEncRootKeysBackupPwdFieldEncryptionType = 0;
        
        public bool hanaEncRootKeysBackupPwdFieldSpecified = false;
        
        /// <summary>
        /// Credential message. Like the other message fields, a null here is reported as absent by
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity hanaEncRootKeysCredInfoField;
        
        public bool hanaEncRootKeysCredInfoFieldSpecified = false;

        /// <summary>
        /// Backing field for isBackupHanaEncRootKeys. Its id 6735800 ends in 0, so it shares a
        /// switch case with databaseName and isGenerateHanaEncRootKeysBackupPwd.
        /// </summary>
        private bool isBackupHanaEncRootKeysField;

        public bool isBackupHanaEncRootKeysFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isUseHDBStoreKey {
            get {
                return this.isUseHDBStoreKeyField;
            }
            // Any assignment raises the flag, including an assignment of false. After that,
            // getFieldValue reports the field as present.
            set {
                this.isUseHDBStoreKeyField = value;
                this.isUseHDBStoreKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the Specified flag, and the empty setter discards assignments. The
        /// result changes only when the isUseHDBStoreKey setter runs or the public flag is written
        /// directly.
        /// </summary>
        public bool isisUseHDBStoreKeySet {
            get {
                return this.isUseHDBStoreKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StorageDevice saphanaStorageDevice {
            get {
                return this.saphanaStorageDeviceField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, so a null device is still reported as absent.
            set {
                this.saphanaStorageDeviceField = value;
                this.saphanaStorageDeviceFieldSpecified = true;
            }
        }

        public bool issaphanaStorageDeviceSet {
            get {
                return this.saphanaStorageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            // A null string also raises the flag. getFieldValue then hands back null together with
            // true.
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isGenerateHanaEncRootKeysBackupPwd {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdField;
            }
            // Setting this to false still counts as specified for getFieldValue.
            set {
                this.isGenerateHanaEncRootKeysBackupPwdField = value;
                this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }

        public bool isisGenerateHanaEncRootKeysBackupPwdSet {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserPassword SAPHANAUser {
            get {
                return this.SAPHANAUserField;
            }
            // Stores the reference as given and marks the field specified, even when the value is
            // null.
            set {
                this.SAPHANAUserField = value;
                this.SAPHANAUserFieldSpecified = true;
            }
        }

        public bool isSAPHANAUserSet {
            get {
                return this.SAPHANAUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            // Same pattern as the other setters: the value is stored first, then the flag is
            // raised.
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }

        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserPassword dbUser {
            get {
                return this.dbUserField;
            }
            // Stores the reference and raises the flag. A later null assignment leaves the flag
            // true, but getFieldValue treats null as absent.
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }

        public bool isdbUserSet {
            get {
                return this.dbUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbInstanceNumber {
            get {
                return this.dbInstanceNumberField;
            }
            // No format or range check is made on the instance number; any string, null included,
            // is stored and flagged.
            set {
                this.dbInstanceNumberField = value;
                this.dbInstanceNumberFieldSpecified = true;
            }
        }

        public bool isdbInstanceNumberSet {
            get {
                return this.dbInstanceNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] hanaEncRootKeysBackupPwd {
            get {
                return this.hanaEncRootKeysBackupPwdField;
            }
            // The array reference is stored as given, so later changes the caller makes to that
            // array show through this property. A null array is stored and flagged.
            set {
                this.hanaEncRootKeysBackupPwdField = value;
                this.hanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through. This setter raises no flag, and the property carries no DataMember
        /// attribute, so DataContract serialization of this class leaves it out.
        /// </summary>
        public Int32 hanaEncRootKeysBackupPwdEncryptionType {
            get {
                return this.hanaEncRootKeysBackupPwdFieldEncryptionType;
            }
            set {
                this.hanaEncRootKeysBackupPwdFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports whether the password bytes were ever assigned. The empty setter discards any
        /// value written to it.
        /// </summary>
        public bool ishanaEncRootKeysBackupPwdSet {
            get {
                return this.hanaEncRootKeysBackupPwdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity hanaEncRootKeysCredInfo {
            get {
                return this.hanaEncRootKeysCredInfoField;
            }
            set {
                // Stores the credential and raises the flag. setFieldValue for id 12352544 reaches
                // this setter through a direct cast.
                this.hanaEncRootKeysCredInfoField = value;
                this.hanaEncRootKeysCredInfoFieldSpecified = true;
            }
        }

        public bool ishanaEncRootKeysCredInfoSet {
            get {
                return this.hanaEncRootKeysCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isBackupHanaEncRootKeys {
            get {
                return this.isBackupHanaEncRootKeysField;
            }
            set {
                // Any assignment marks the field specified, which getFieldValue then returns for
                // id 6735800.
                this.isBackupHanaEncRootKeysField = value;
                this.isBackupHanaEncRootKeysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isBackupHanaEncRootKeysFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isisBackupHanaEncRootKeysSet {
            get {
                return this.isBackupHanaEncRootKeysFieldSpecified;
            }
            set {
            }
        }

        #region getClassDef

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed signature
        /// number. The name given is the class name, not the XML root name
        /// App_SAPHANABackupsetProps.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("SAPHANABackupsetProps", //name
                            "AppDataContract", //namespace
                             510134462);//signature
        }
         
        #endregion // getClassDef


        #region getFieldValue

        /// <summary>
        /// Finds a field by id: the switch on the last decimal digit narrows the candidates, and
        /// then the full id is compared. For example, 2930071 % 10 is 1, so the lookup lands in
        /// case 1 and returns the password bytes. The return value says whether the field counts as
        /// present. Unknown ids return false and leave fieldValue unchanged. Negative ids give
        /// negative remainders in C#, which match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                     // Field signature: 10668710 
                    if(fieldId == 10668710)
                    {
                        // Strings return their Specified flag even when the value is null.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                     // Field signature: 3148150 
                    if(fieldId == 3148150)
                    {
                        // A bool always yields a value. The return value tells an explicit setting
                        // apart from the default false.
                        fieldValue = this.isGenerateHanaEncRootKeysBackupPwd;
                        return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
                    }
                     // Field signature: 6735800 
                    if(fieldId == 6735800)
                    {
                        fieldValue = this.isBackupHanaEncRootKeys;
                        return this.isBackupHanaEncRootKeysFieldSpecified;
                    }
                    return false;
                case 1:
                     // Field signature: 2930071 
                    if(fieldId == 2930071)
                    {
                        fieldValue = this.hanaEncRootKeysBackupPwd;
                        return this.hanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    return false;
                case 2:
                     // Field signature: 14023772 
                    if(fieldId == 14023772)
                    {
                        fieldValue = this.dbInstanceNumber;
                        return this.dbInstanceNumberFieldSpecified;
                    }
                    return false;
                case 3:
                     // Field signature: 11028623 
                    if(fieldId == 11028623)
                    {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    return false;
                case 4:
                     // Field signature: 12352544 
                    if(fieldId == 12352544)
                    {
                        // A null message yields a new empty CredentialEntity, so the caller does
                        // not receive null, while the false return marks the field as absent.
                        if(this.hanaEncRootKeysCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.hanaEncRootKeysCredInfo;
                        return this.hanaEncRootKeysCredInfoFieldSpecified;
                    }
                    return false;
                case 7:
                     // Field signature: 13525017 
                    if(fieldId == 13525017)
                    {
                        // Two ids end in 7, 13525017 and 3276137, so each one is tested in turn
                        // before the case gives up.
                        if(this.SAPHANAUser == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.SAPHANAUser;
                        return this.SAPHANAUserFieldSpecified;
                    }
                     // Field signature: 3276137 
                    if(fieldId == 3276137)
                    {
                        if(this.dbUser == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.dbUser;
                        return this.dbUserFieldSpecified;
                    }
                    return false;
                case 9:
                     // Field signature: 10986119 
                    if(fieldId == 10986119)
                    {
                        // 10986119 % 10 is 9, which is why this bool shares case 9 with the
                        // storage device message.
                        fieldValue = this.isUseHDBStoreKey;
                        return this.isUseHDBStoreKeyFieldSpecified;
                    }
                     // Field signature: 11667459 
                    if(fieldId == 11667459)
                    {
                        // Same null handling as the other messages: an empty StorageDevice is
                        // handed out and the field is reported absent.
                        if(this.saphanaStorageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.saphanaStorageDevice;
                        return this.saphanaStorageDeviceFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders that have no case (5, 6 and 8) and for negative remainders.
            return false;
        }

        #endregion // getFieldValue

        #region setFieldValue

        /// <summary>
        /// Writes by id through the public properties, so each matching write also raises that
        /// field's Specified flag. Casts are direct: a value of the wrong type throws
        /// InvalidCastException, and a null value for a bool field throws NullReferenceException
        /// when it is unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                     // Field signature: 10668710 
                    if(fieldId == 10668710)
                    {
                        this.databaseName = ((string)(fieldValue));
                        // This break leaves the switch, so the later id tests in this case are
                        // skipped once one id has matched.
                        break;
                    }
                     // Field signature: 3148150 
                    if(fieldId == 3148150)
                    {
                        // Unboxing cast: the object must be a boxed bool, otherwise the cast
                        // throws.
                        this.isGenerateHanaEncRootKeysBackupPwd = ((bool)(fieldValue));
                        break;
                    }
                     // Field signature: 6735800 
                    if(fieldId == 6735800)
                    {
                        this.isBackupHanaEncRootKeys = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                     // Field signature: 2930071 
                    if(fieldId == 2930071)
                    {
                        // Stores the caller's array reference through the property. The companion
                        // encryption-type value is left as it was.
                        this.hanaEncRootKeysBackupPwd = ((byte[])(fieldValue));
                        break;
                    }
                    break;
                case 2:
                     // Field signature: 14023772 
                    if(fieldId == 14023772)
                    {
                        this.dbInstanceNumber = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                     // Field signature: 11028623 
                    if(fieldId == 11028623)
                    {
                        this.hdbuserstorekey = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                     // Field signature: 12352544 
                    if(fieldId == 12352544)
                    {
                        // A null here clears the credential but still raises its flag.
                        // getFieldValue will then report the field as absent.
                        this.hanaEncRootKeysCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                     // Field signature: 13525017 
                    if(fieldId == 13525017)
                    {
                        this.SAPHANAUser = ((UserPassword)(fieldValue));
                        break;
                    }
                     // Field signature: 3276137 
                    if(fieldId == 3276137)
                    {
                        // Goes through the dbUser setter, so dbUserFieldSpecified becomes true
                        // even when fieldValue is null.
                        this.dbUser = ((UserPassword)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                     // Field signature: 10986119 
                    if(fieldId == 10986119)
                    {
                        this.isUseHDBStoreKey = ((bool)(fieldValue));
                        break;
                    }
                     // Field signature: 11667459 
                    if(fieldId == 11667459)
                    {
                        // The cast accepts null, which stores null and raises the flag, as the
                        // property setter does.
                        this.saphanaStorageDevice = ((StorageDevice)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        #endregion // setFieldValue

        #region getElementInstance

        /// <summary>
        /// The switch has no cases, so every id returns null, including the ids of the four message
        /// fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        #endregion // getElementInstance

        /// <summary>
        /// Maps a property name to its id using a case-sensitive match. These names are the C#
        /// property names, which are also the XML names, because the attributes give no explicit
        /// names. An unknown or null name returns 0. Since 0 % 10 is 0, that id reaches case 0 and
        /// matches nothing, so getFieldValue returns false and getFieldDef returns null for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) 
            {
                case "isUseHDBStoreKey": // Field signature: 10986119
                {
                    return 10986119;
                }
                case "saphanaStorageDevice": // Field signature: 11667459
                {
                    return 11667459;
                }
                case "databaseName": // Field signature: 10668710
                {
                    return 10668710;
                }
                case "isGenerateHanaEncRootKeysBackupPwd": // Field signature: 3148150
                {
                    return 3148150;
                }
                case "SAPHANAUser": // Field signature: 13525017
                {
                    return 13525017;
                }
                case "hdbuserstorekey": // Field signature: 11028623
                {
                    return 11028623;
                }
                case "dbUser": // Field signature: 3276137
                {
                    return 3276137;
                }
                case "dbInstanceNumber": // Field signature: 14023772
                {
                    return 14023772;
                }
                case "hanaEncRootKeysBackupPwd": // Field signature: 2930071
                {
                    return 2930071;
                }
                case "hanaEncRootKeysCredInfo": // Field signature: 12352544
                {
                    return 12352544;
                }
                case "isBackupHanaEncRootKeys": // Field signature: 6735800
                {
                    return 6735800;
                }
            }
            // 0 is not the id of any field in this class, so it acts as the not-found result.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type and id. The storage
        /// device, the two users and the credential are MESSAGE, and the password bytes are BYTE2.
        /// Both trailing flags are false for every field here. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                     // Field signature: 10668710 
                    if(fieldId == 10668710)
                    {
                        return new Fdef("databaseName", 
                                         PrimitiveType.STRING, 
                                         10668710, 
                                         false, false);
                    }
                     // Field signature: 3148150 
                    if(fieldId == 3148150)
                    {
                        return new Fdef("isGenerateHanaEncRootKeysBackupPwd", 
                                         PrimitiveType.BOOL, 
                                         3148150, 
                                         false, false);
                    }
                     // Field signature: 6735800 
                    if(fieldId == 6735800)
                    {
                        return new Fdef("isBackupHanaEncRootKeys", 
                                         PrimitiveType.BOOL, 
                                         6735800, 
                                         false, false);
                    }
                    // Leaves the switch and reaches the final return null when none of the ids
                    // ending in 0 matched.
                    break;
                case 1:
                     // Field signature: 2930071 
                    if(fieldId == 2930071)
                    {
                        return new Fdef("hanaEncRootKeysBackupPwd", 
                                         PrimitiveType.BYTE2, 
                                         2930071, 
                                         false, false);
                    }
                    break;
                case 2:
                     // Field signature: 14023772 
                    if(fieldId == 14023772)
                    {
                        return new Fdef("dbInstanceNumber", 
                                         PrimitiveType.STRING, 
                                         14023772, 
                                         false, false);
                    }
                    break;
                case 3:
                     // Field signature: 11028623 
                    if(fieldId == 11028623)
                    {
                        return new Fdef("hdbuserstorekey", 
                                         PrimitiveType.STRING, 
                                         11028623, 
                                         false, false);
                    }
                    break;
                case 4:
                     // Field signature: 12352544 
                    if(fieldId == 12352544)
                    {
                        // The credential is typed MESSAGE, consistent with getFieldValue handing
                        // out an empty CredentialEntity when it is null.
                        return new Fdef("hanaEncRootKeysCredInfo", 
                                         PrimitiveType.MESSAGE, 
                                         12352544, 
                                         false, false);
                    }
                    break;
                case 7:
                     // Field signature: 13525017 
                    if(fieldId == 13525017)
                    {
                        return new Fdef("SAPHANAUser", 
                                         PrimitiveType.MESSAGE, 
                                         13525017, 
                                         false, false);
                    }
                     // Field signature: 3276137 
                    if(fieldId == 3276137)
                    {
                        return new Fdef("dbUser", 
                                         PrimitiveType.MESSAGE, 
                                         3276137, 
                                         false, false);
                    }
                    break;
                case 9:
                     // Field signature: 10986119 
                    if(fieldId == 10986119)
                    {
                        return new Fdef("isUseHDBStoreKey", 
                                         PrimitiveType.BOOL, 
                                         10986119, 
                                         false, false);
                    }
                     // Field signature: 11667459 
                    if(fieldId == 11667459)
                    {
                        return new Fdef("saphanaStorageDevice", 
                                         PrimitiveType.MESSAGE, 
                                         11667459, 
                                         false, false);
                    }
                    break;
            }
            // Covers unknown ids, including those whose remainder (5, 6, 8 or negative) has no
            // case.
            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions. The non-message fields come first
        /// and the four MESSAGE fields last, which differs from the declaration order. Each entry
        /// must agree with getFieldDef for the same id, so adding a field means updating this list
        /// and every id switch together.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef>v = new List<Fdef>();
            v.Add(new Fdef("isUseHDBStoreKey",
					      PrimitiveType.BOOL,
						  10986119,
						  false, 
						  false));
            v.Add(new Fdef("databaseName",
					      PrimitiveType.STRING,
						  10668710,
						  false, 
						  false));
            v.Add(new Fdef("isGenerateHanaEncRootKeysBackupPwd",
					      PrimitiveType.BOOL,
						  3148150,
						  false, 
						  false));
            v.Add(new Fdef("hdbuserstorekey",
					      PrimitiveType.STRING,
						  11028623,
						  false, 
						  false));
            v.Add(new Fdef("dbInstanceNumber",
					      PrimitiveType.STRING,
						  14023772,
						  false, 
						  false));
            v.Add(new Fdef("hanaEncRootKeysBackupPwd",
					      PrimitiveType.BYTE2,
						  2930071,
						  false, 
						  false));
            v.Add(new Fdef("isBackupHanaEncRootKeys",
					      PrimitiveType.BOOL,
						  6735800,
						  false, 
						  false));
            v.Add(new Fdef("saphanaStorageDevice",
					      PrimitiveType.MESSAGE,
						  11667459,
						  false, 
						  false));
            v.Add(new Fdef("SAPHANAUser",
					      PrimitiveType.MESSAGE,
						  13525017,
						  false, 
						  false));
            v.Add(new Fdef("dbUser",
					      PrimitiveType.MESSAGE,
						  3276137,
						  false, 
						  false));
            v.Add(new Fdef("hanaEncRootKeysCredInfo",
					      PrimitiveType.MESSAGE,
						  12352544,
						  false, 
						  false));
            return v;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property. Fields declared as
        /// XML attributes answer only xmlAttributeAttribute and imwsDataMember. Message fields
        /// answer only xmlElementAttribute with Unqualified form and imwsDataMember. Asking for the
        /// other XML kind, any other enum value, or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                     // Field signature: 10668710 
                    if(fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                     // Field signature: 3148150 
                    if(fieldId == 3148150)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                     // Field signature: 6735800 
                    if(fieldId == 6735800)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 1:
                     // Field signature: 2930071 
                    if(fieldId == 2930071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 2:
                     // Field signature: 14023772 
                    if(fieldId == 14023772)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 3:
                     // Field signature: 11028623 
                    if(fieldId == 11028623)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 4:
                     // Field signature: 12352544 
                    if(fieldId == 12352544)
                    {
                        switch (attributeName)
                        {
                            // Message fields are written as unqualified child elements, matching
                            // the Form set on the property.
                            case AttributeEnum.xmlElementAttribute : return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 7:
                     // Field signature: 13525017 
                    if(fieldId == 13525017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute : return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                     // Field signature: 3276137 
                    if(fieldId == 3276137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute : return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 9:
                     // Field signature: 10986119 
                    if(fieldId == 10986119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                     // Field signature: 11667459 
                    if(fieldId == 11667459)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute : return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
            }
            // Reached when the remainder has no case or when no id within a case matched.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. xmlRootAttribute gives the root name
        /// App_SAPHANABackupsetProps with an empty namespace and IsNullable false. Any other enum
        /// value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract : return new IMWSDataContract();
                case AttributeEnum.serializable : return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute : return new XmlRootAttribute("App_SAPHANABackupsetProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        }
}
