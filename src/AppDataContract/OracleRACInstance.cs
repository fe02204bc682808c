/*
 * Holds the settings of one Oracle RAC instance as a message object that can be serialized to XML
 * or as a data contract, and also read and written field by field through numeric ids. Every value
 * has a private backing field and a public "Specified" flag, and the property setter raises that
 * flag, so callers can tell an explicit value from a default. The override methods form a lookup
 * table: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the ids, and
 * getFieldValue/setFieldValue read and write through the same properties. Most of the id-based
 * methods first branch on fieldId % 10 and then compare the full id, so an id's remainder decides
 * which case can match it. getFieldAttribute and getClassAttribute return new attribute objects
 * that match the attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The attributes set the XML root element name and make the type a data contract, so only
    /// members marked DataMember take part in data-contract serialization. The isXSet properties
    /// and the XmlIgnore flag fields carry no DataMember, so data-contract serialization leaves
    /// them out.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OracleRACInstance : CSMessageBase
    {
        /// <summary>
        /// Backing fields declared here start at their type's default (zero enum value, false or
        /// null). blockSize, ctrlFileAutoBackupType, isCDBInstance and oracleWalletAuthentication
        /// have their fields further down, where they get explicit initialisers.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;

        private ListOperationType racDBOperationTypeField;

        private DataguardInfo dgInfoField;

        private string DBIDField;

        private bool useCatalogConnectField;

        private bool isOnDemandField;

        private CvEntitiesDataContract.CredentialEntity racCatalogConnectCredInfoField;

        private StorageDevice storageDeviceField;

        /// <summary>
        /// Stays null until the racDBInstance setter or setFieldValue assigns a list. Nothing in
        /// this class creates one for it, so readers of racDBInstance must handle null.
        /// </summary>
        private System.Collections.Generic.List<OracleRACDBInstance> racDBInstanceField;

        private bool disableRMANField;

        private bool validateInstancePropertiesField;

        private CommonDataContract.UserPassword connectStringField;

        /// <summary>
        /// Written as an XML attribute. getFieldDef describes it as an Enum field, and it is one of
        /// the three fields whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }

            set
            {
                // The value is stored first and the flag is raised afterwards. The flag goes up
                // even when the new value equals the current one or the default, so assigning the
                // default still counts as "set".
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether encryptionFlag has been assigned. The setter throws writes
        /// away, so the flag can only be raised by the property setter or by writing the public
        /// encryptionFlagFieldSpecified field. Only writing that field can lower it again.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }


        /// <summary>
        /// This property is an Enum attribute like encryptionFlag. Before any assignment it holds
        /// the enum's zero value, and isracDBOperationTypeSet reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType racDBOperationType
        {
            get
            {
                return this.racDBOperationTypeField;
            }
            set
            {
                // Assigning any value, including the zero value, raises
                // racDBOperationTypeFieldSpecified. getFieldValue(0x004DCECF) then returns true.
                this.racDBOperationTypeField = value;
                this.racDBOperationTypeFieldSpecified = true;
            }
        }

        public bool isracDBOperationTypeSet
        {
            get
            {
                return this.racDBOperationTypeFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds an
        /// object. While it is null, getFieldValue hands out a fresh DataguardInfo and returns
        /// false, and that object is not stored back here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DataguardInfo dgInfo
        {
            get
            {
                return this.dgInfoField;
            }
            set
            {
                // Assigning null here still raises dgInfoFieldSpecified. getFieldValue checks for
                // null before it reads the flag, so it would still return false for this field.
                this.dgInfoField = value;
                this.dgInfoFieldSpecified = true;
            }
        }

        public bool isdgInfoSet
        {
            get
            {
                return this.dgInfoFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// DBID is a string attribute. Unlike the object fields, getFieldValue does not check it
        /// for null, so after DBID = null it returns a null fieldValue together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DBID
        {
            get
            {
                return this.DBIDField;
            }
            set
            {
                // A null or empty string is stored as given, and the flag is raised in both cases.
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }

        public bool isDBIDSet
        {
            get
            {
                return this.DBIDFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Plain bool attribute that starts false. Only isuseCatalogConnectSet tells an unset false
        /// from an assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useCatalogConnect
        {
            get
            {
                return this.useCatalogConnectField;
            }
            set
            {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        public bool isuseCatalogConnectSet
        {
            get
            {
                return this.useCatalogConnectFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Bool attribute. The property that reports its flag is named isisOnDemandSet because the
        /// getter name joins "is", the property name and "Set", and this property name already
        /// starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isOnDemand
        {
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        public bool isisOnDemandSet
        {
            get
            {
                return this.isOnDemandFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Before any assignment blockSize reads 1048576 (2^20), taken from the field initialiser.
        /// isblockSizeSet still reads false then, so a caller that needs to know whether 1048576
        /// was chosen explicitly must check the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint blockSize
        {
            get
            {
                return this.blockSizeField;
            }
            set
            {
                // Any uint is accepted, including 0; no range check is made here.
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Reads CONFIGURE_ON until assigned, because of the field initialiser further down.
        /// getFieldValue still returns false for it until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CntrlFileBackupType ctrlFileAutoBackupType
        {
            get
            {
                return this.ctrlFileAutoBackupTypeField;
            }
            set
            {
                this.ctrlFileAutoBackupTypeField = value;
                this.ctrlFileAutoBackupTypeFieldSpecified = true;
            }
        }

        public bool isctrlFileAutoBackupTypeSet
        {
            get
            {
                return this.ctrlFileAutoBackupTypeFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Bool attribute with an explicit false initialiser, which matches the type default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCDBInstance
        {
            get
            {
                return this.isCDBInstanceField;
            }
            set
            {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }

        public bool isisCDBInstanceSet
        {
            get
            {
                return this.isCDBInstanceFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Written as a child element holding an object. A null value behaves in getFieldValue like
        /// dgInfo: a new empty CredentialEntity is handed out and the call returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity racCatalogConnectCredInfo
        {
            get
            {
                return this.racCatalogConnectCredInfoField;
            }
            set
            {
                // The object is stored by reference, so later changes the caller makes to it show
                // up in this message.
                this.racCatalogConnectCredInfoField = value;
                this.racCatalogConnectCredInfoFieldSpecified = true;
            }
        }

        public bool isracCatalogConnectCredInfoSet
        {
            get
            {
                return this.racCatalogConnectCredInfoFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Another element holding an object. getFieldValue treats null here the same way as the
        /// other object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StorageDevice storageDevice
        {
            get
            {
                return this.storageDeviceField;
            }
            set
            {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }

        public bool isstorageDeviceSet
        {
            get
            {
                return this.storageDeviceFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// XmlElementAttribute with a name on a List makes XmlSerializer write each item as its own
        /// racDBInstance element, with no wrapper element. The ListAttribute names the element type
        /// that the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("racDBInstance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.OracleRACDBInstance")]
        [DataMember()]
        public System.Collections.Generic.List<OracleRACDBInstance> racDBInstance
        {
            get
            {
                return this.racDBInstanceField;
            }
            set
            {
                // Only replacing the whole list raises the flag. Adding items to the list this
                // getter returns does not change racDBInstanceFieldSpecified.
                this.racDBInstanceField = value;
                this.racDBInstanceFieldSpecified = true;
            }
        }

        public bool isracDBInstanceSet
        {
            get
            {
                return this.racDBInstanceFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Bool attribute that starts false and follows the same set-flag pattern as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool disableRMAN
        {
            get
            {
                return this.disableRMANField;
            }
            set
            {
                this.disableRMANField = value;
                this.disableRMANFieldSpecified = true;
            }
        }

        public bool isdisableRMANSet
        {
            get
            {
                return this.disableRMANFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Bool attribute. In the id dispatch it is the only field in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool validateInstanceProperties
        {
            get
            {
                return this.validateInstancePropertiesField;
            }
            set
            {
                this.validateInstancePropertiesField = value;
                this.validateInstancePropertiesFieldSpecified = true;
            }
        }

        public bool isvalidateInstancePropertiesSet
        {
            get
            {
                return this.validateInstancePropertiesFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }


        /// <summary>
        /// Element holding an object that carries a user and password pair. Treated like the other
        /// object fields when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// Bool attribute. It is the last property declared, but in getFieldValue and getFieldDef
        /// it shares case 3 with dgInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool oracleWalletAuthentication
        {
            get
            {
                return this.oracleWalletAuthenticationField;
            }
            set
            {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }

        public bool isoracleWalletAuthenticationSet
        {
            get
            {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set
            {
                /* ignore the modification from outside, no need to handle */
            }
        }

        /// <summary>
        /// All Specified flags start false and carry XmlIgnore, so XmlSerializer does not write
        /// them; they also lack DataMember. They are public, so any code can raise or lower them
        /// directly without changing the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionFlagFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool racDBOperationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dgInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBIDFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useCatalogConnectFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOnDemandFieldSpecified = false;

        /// <summary>
        /// Default that the blockSize getter and getFieldValue return until a value is assigned.
        /// </summary>
        private uint blockSizeField = 1048576;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockSizeFieldSpecified = false;

        /// <summary>
        /// Default that the ctrlFileAutoBackupType getter returns until a value is assigned.
        /// </summary>
        private CntrlFileBackupType ctrlFileAutoBackupTypeField = CntrlFileBackupType.CONFIGURE_ON;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ctrlFileAutoBackupTypeFieldSpecified = false;

        /// <summary>
        /// Explicit false, which equals the bool default, so an unset isCDBInstance reads false.
        /// </summary>
        private bool isCDBInstanceField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCDBInstanceFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool racCatalogConnectCredInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageDeviceFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool racDBInstanceFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableRMANFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validateInstancePropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectStringFieldSpecified = false;

        /// <summary>
        /// Explicit false, which equals the bool default, so an unset oracleWalletAuthentication
        /// reads false.
        /// </summary>
        private bool oracleWalletAuthenticationField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oracleWalletAuthenticationFieldSpecified = false;

        /// <summary>
        /// Does no work of its own; every starting value comes from the field initialisers, and
        /// every Specified flag begins false.
        /// </summary>
        public OracleRACInstance()
        {
        }
        /********************* For Customized Macros ***********************/

        /// <summary>   
        /// This is a centralized place to get class definition.
        /// Returns a Cdef that contains class name and class id.
        /// </summary>   
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("OracleRACInstance", "AppDataContract", 0x1E66884B);

        }

        /// <summary>   
        /// This is a centralized place to provide value of a field given its fieldId.
        /// </summary>   
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the remainder first narrows the id comparisons to two or three per
            // case. Worked example: 0x0052EE01 is 5434881 in decimal, 5434881 % 10 = 1, so it
            // reaches case 1 and matches racCatalogConnectCredInfo there.
            switch (fieldId % 10)
            {
                // Remainder 1 holds the two object fields racCatalogConnectCredInfo and
                // storageDevice.
                case 1:
                    {
                        if (fieldId == 0x0052EE01)
                        {
                            // A null object field never reaches the caller as null. A new empty
                            // instance is put in fieldValue and false is returned, so callers must
                            // trust the return value rather than fieldValue.
                            if (this.racCatalogConnectCredInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.racCatalogConnectCredInfo;
                            // The setter is the only place that stores a non-null value here, and
                            // it raises the flag. So this returns true unless code has lowered the
                            // public flag since.
                            return racCatalogConnectCredInfoFieldSpecified;
                        }
                        if (fieldId == 0x006544B1)
                        {
                            if (this.storageDevice == null)
                            {
                                // Same rule as above: a fresh StorageDevice that is not kept, so
                                // each call while the field is null builds another one.
                                fieldValue = new StorageDevice();
                                return false;
                            }
                            fieldValue = this.storageDevice;
                            return storageDeviceFieldSpecified;
                        }
                        // Reached when the id leaves remainder 1 but matches neither id in this
                        // case.
                        return false;
                    }
                // Remainder 2 holds two bools. Example: 0x00136854 is 1271892, and 1271892 % 10 =
                // 2, so it lands here as isOnDemand.
                case 2:
                    {
                        if (fieldId == 0x00136854)
                        {
                            // The bool is boxed into fieldValue even when unset, so an unset field
                            // yields false with a return of false.
                            fieldValue = this.isOnDemand;
                            return isOnDemandFieldSpecified;
                        }
                        if (fieldId == 0x007D604C)// isCDBInstance
                        {
                            fieldValue = this.isCDBInstance;
                            return isCDBInstanceFieldSpecified;
                        }
                        return false;
                    }
                // Remainder 3 pairs an object field, dgInfo, with a bool,
                // oracleWalletAuthentication. Cases group fields by id remainder, not by type.
                case 3:
                    {
                        if (fieldId == 0x0072EBD1)
                        {
                            if (this.dgInfo == null)
                            {
                                fieldValue = new DataguardInfo();
                                return false;
                            }
                            fieldValue = this.dgInfo;
                            return dgInfoFieldSpecified;
                        }
                        if (fieldId == 0x00F1A16F)
                        {
                            // No null check is needed because bool is a value type; the current
                            // value is always written out.
                            fieldValue = this.oracleWalletAuthentication;
                            return oracleWalletAuthenticationFieldSpecified;
                        }
                        return false;
                    }
                // Remainder 4 holds two bools, useCatalogConnect and disableRMAN.
                case 4:
                    {
                        if (fieldId == 0x00BFEBF8)
                        {
                            fieldValue = this.useCatalogConnect;
                            return useCatalogConnectFieldSpecified;
                        }
                        if (fieldId == 0x00A8DE90)
                        {
                            fieldValue = this.disableRMAN;
                            return disableRMANFieldSpecified;
                        }
                        return false;
                    }
                // Remainder 5 is the only case with three ids: an enum, a string and an object
                // field.
                case 5:
                    {
                        if (fieldId == 0x004DCECF)
                        {
                            fieldValue = this.racDBOperationType;
                            return racDBOperationTypeFieldSpecified;
                        }
                        if (fieldId == 0x001FEA19)
                        {
                            // DBID is passed through as it stands, including null, and only the
                            // flag decides the return value.
                            fieldValue = this.DBID;
                            return DBIDFieldSpecified;
                        }
                        if (fieldId == 0x0026ED9B)
                        {
                            // connectString gets the same null handling as the other object
                            // fields: a fresh UserPassword is handed out and false is returned.
                            if (this.connectString == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.connectString;
                            return connectStringFieldSpecified;
                        }
                        return false;
                    }
                // Remainder 6 holds blockSize and ctrlFileAutoBackupType. For 0x00000A2E, which is
                // 2606, 2606 % 10 = 6.
                case 6:
                    {
                        if (fieldId == 0x00000A2E)
                        {
                            // Returns the boxed uint, which is 1048576 until assigned, together
                            // with blockSizeFieldSpecified.
                            fieldValue = this.blockSize;
                            return blockSizeFieldSpecified;
                        }
                        if (fieldId == 0x00A3C592)
                        {
                            fieldValue = this.ctrlFileAutoBackupType;
                            return ctrlFileAutoBackupTypeFieldSpecified;
                        }
                        return false;
                    }
                // Remainder 7 holds the enum encryptionFlag and the list racDBInstance.
                case 7:
                    {
                        if (fieldId == 0x000F098F)
                        {
                            fieldValue = this.encryptionFlag;
                            return encryptionFlagFieldSpecified;
                        }
                        if (fieldId == 0x00315247)
                        {
                            if (this.racDBInstance == null)
                            {
                                // For a null list, a new empty List<OracleRACDBInstance> is handed
                                // out and not stored, so items added to it are lost.
                                fieldValue = new System.Collections.Generic.List<OracleRACDBInstance>();
                                return false;
                            }
                            fieldValue = this.racDBInstance;
                            // Returns the stored list itself, not a copy, so changes to it reach
                            // this message.
                            return racDBInstanceFieldSpecified;
                        }
                        return false;
                    }
                // Remainder 8 has a single id, validateInstanceProperties.
                case 8:
                    {
                        if (fieldId == 0x00A6035E)
                        {
                            fieldValue = this.validateInstanceProperties;
                            return validateInstancePropertiesFieldSpecified;
                        }
                        return false;
                    }
                // Remainders 0 and 9 have no fields. An id of 0, which getNameToFieldId returns
                // for unknown names, ends here with false and leaves fieldValue untouched.
                default:
                    return false;
            }

        }

        /// <summary>   
        /// This is a centralized place to set value of a field given its fieldId.
        /// </summary>   
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue, but every branch assigns through
            // the property, so a successful write always raises the field's Specified flag. Ids
            // that match nothing are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x0052EE01)
                        {
                            // A null fieldValue passes the reference cast and is stored; the flag
                            // is raised, yet getFieldValue then reports false because the value is
                            // null.
                            racCatalogConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        }
                        else if (fieldId == 0x006544B1)
                        {
                            this.storageDevice = (StorageDevice)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x00136854)
                        {
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException, before the property is touched.
                            isOnDemand = (bool)fieldValue;
                        }
                        else if (fieldId == 0x007D604C)
                        {
                            isCDBInstance = (bool)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0x0072EBD1)
                        {
                            // Like the other object fields, accepts null or a DataguardInfo; any
                            // other type throws InvalidCastException.
                            dgInfo = (DataguardInfo)fieldValue;
                        }
                        else if (fieldId == 0x00F1A16F)
                        {
                            oracleWalletAuthentication = (bool)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x00BFEBF8)
                        {
                            // Same unboxing rule as isOnDemand: the argument must be a boxed bool.
                            useCatalogConnect = (bool)fieldValue;
                        }
                        else if (fieldId == 0x00A8DE90)
                        {
                            disableRMAN = (bool)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x004DCECF)
                        {
                            // The enum is unboxed, so fieldValue must hold a boxed
                            // ListOperationType value.
                            racDBOperationType = (ListOperationType)fieldValue;
                        }
                        else if (fieldId == 0x001FEA19)
                        {
                            // The string cast accepts null, and the flag is raised in that case as
                            // well.
                            DBID = (string)fieldValue;
                        }
                        else if (fieldId == 0x0026ED9B)
                        {
                            connectString = (CommonDataContract.UserPassword)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x00000A2E)
                        {
                            // The unboxing must be to exactly uint. For example, a boxed int 4096
                            // throws InvalidCastException here even though the number fits, so
                            // callers must pass 4096u.
                            blockSize = (uint)fieldValue;
                        }
                        else if (fieldId == 0x00A3C592)
                        {
                            // Unboxes to CntrlFileBackupType. The stored value replaces the
                            // CONFIGURE_ON default, and the flag is raised.
                            ctrlFileAutoBackupType = (CntrlFileBackupType)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x000F098F)
                        {
                            // Unboxes to ENCSubClientFlag through the encryptionFlag setter, which
                            // also raises its flag.
                            encryptionFlag = (ENCSubClientFlag)fieldValue;
                        }
                        else if (fieldId == 0x00315247)
                        {
                            // Stores the caller's list reference without copying it; a null list
                            // is stored and still raises the flag.
                            racDBInstance = (List<OracleRACDBInstance>)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0x00A6035E)
                        {
                            // The only write target for remainder 8; any other id ending in 8
                            // falls through to the break.
                            validateInstanceProperties = (bool)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Gives a new element object for a list field. Only racDBInstance (0x00315247, remainder
        /// 7) gets one, an empty OracleRACDBInstance; every other id, including the non-list
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 0x00315247)
                        {
                            return new OracleRACDBInstance();
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>   
        /// This is a centralized place for the code to find fieldId given its field name.
        /// </summary>   
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The match is exact and case-sensitive, so "dbid" or "DbId" returns 0. Every one of
            // the 16 property names has its own case here.
            switch (fieldName)
            {
                case "encryptionFlag": return 0x000F098F; // encryptionFlag
                case "racDBOperationType": return 0x004DCECF;// racDBOperationType
                case "dgInfo": return 0x0072EBD1;
                case "DBID": return 0x001FEA19; // DBID
                case "useCatalogConnect": return 0x00BFEBF8;// useCatalogConnect
                case "isOnDemand": return 0x00136854;// isOnDemand
                case "blockSize": return 0x00000A2E;// blockSize
                case "ctrlFileAutoBackupType": return 0x00A3C592;// ctrlFileAutoBackupType
                case "isCDBInstance": return 0x007D604C;// isCDBInstance
                case "racCatalogConnectCredInfo": return 0x0052EE01;
                case "storageDevice": return 0x006544B1;// storageDevice
                case "racDBInstance": return 0x00315247;
                case "disableRMAN": return 0x00A8DE90;// disableRMAN
                case "validateInstanceProperties": return 0x00A6035E;// validateInstanceProperties
                case "connectString": return 0x0026ED9B;// connectString
                case "oracleWalletAuthentication": return 0x00F1A16F;// oracleWalletAuthentication
                // Zero is never a real id here. In all the remainder-based methods 0 % 10 = 0
                // reaches a default or no branch, so they return false or null or do nothing.
                default: return 0; // Invalid field
            }
        }

        /// <summary>   
        /// This is a centralized place to return the Fdef information for a given fieldId.   
        /// </summary>   
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, holding the field name, primitive type, id and two
            // flags. The first flag is true only for racDBInstance, and the second only for the
            // three Enum fields.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x0052EE01)
                        {
                            // Object fields are described as PrimitiveType.Wref rather than by
                            // their concrete class.
                            return new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", PrimitiveType.Wref, 0x0052EE01, false, false);
                        }
                        if (fieldId == 0x006544B1)
                        {
                            return new XmlManagedMsg.Fdef("storageDevice", PrimitiveType.Wref, 0x006544B1, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 0x00136854)
                        {
                            return new XmlManagedMsg.Fdef("isOnDemand", PrimitiveType.Bool, 0x00136854, false, false);
                        }
                        if (fieldId == 0x007D604C)// isCDBInstance
                        {
                            return new XmlManagedMsg.Fdef("isCDBInstance", PrimitiveType.Bool, 0x007D604C, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 0x0072EBD1)
                        {
                            return new XmlManagedMsg.Fdef("dgInfo", PrimitiveType.Wref, 0x0072EBD1, false, false);
                        }
                        if (fieldId == 0x00F1A16F)
                        {
                            return new XmlManagedMsg.Fdef("oracleWalletAuthentication", PrimitiveType.Bool, 0x00F1A16F, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 0x00BFEBF8)
                        {
                            return new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.Bool, 0x00BFEBF8, false, false);
                        }
                        if (fieldId == 0x00A8DE90)
                        {
                            return new XmlManagedMsg.Fdef("disableRMAN", PrimitiveType.Bool, 0x00A8DE90, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 0x004DCECF)
                        {
                            // Enum field: the last argument is true here, as for encryptionFlag
                            // and ctrlFileAutoBackupType.
                            return new XmlManagedMsg.Fdef("racDBOperationType", PrimitiveType.Enum, 0x004DCECF, false, true);
                        }
                        if (fieldId == 0x001FEA19)
                        {
                            return new XmlManagedMsg.Fdef("DBID", PrimitiveType.String, 0x001FEA19, false, false);
                        }
                        if (fieldId == 0x0026ED9B)
                        {
                            return new XmlManagedMsg.Fdef("connectString", PrimitiveType.Wref, 0x0026ED9B, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 0x00000A2E)
                        {
                            // blockSize is the only Uint32 field, which matches the uint cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("blockSize", PrimitiveType.Uint32, 0x00000A2E, false, false);
                        }
                        if (fieldId == 0x00A3C592)
                        {
                            return new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", PrimitiveType.Enum, 0x00A3C592, false, true);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 0x000F098F)
                        {
                            return new XmlManagedMsg.Fdef("encryptionFlag", PrimitiveType.Enum, 0x000F098F, false, true);
                        }
                        if (fieldId == 0x00315247)
                        {
                            // The fourth argument is true here and nowhere else, marking
                            // racDBInstance as the one list field.
                            return new XmlManagedMsg.Fdef("racDBInstance", PrimitiveType.Wref, 0x00315247, true, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 0x00A6035E)
                        {
                            return new XmlManagedMsg.Fdef("validateInstanceProperties", PrimitiveType.Bool, 0x00A6035E, false, false);
                        }
                        return null;
                    }
            }
            // Reached for remainders 0 and 9, and by no other path, because every case returns
            // inside its own block.
            return null;

        }

        /// <summary>   
        /// This is a centralized place to return the field definition of all the fields in this class.   
        /// </summary>   
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. It lists all 16
            // fields: scalar and enum fields first, then the Wref fields, an order that differs
            // from the property declarations.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("encryptionFlag", PrimitiveType.Enum, 0x000F098F, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("racDBOperationType", PrimitiveType.Enum, 0x004DCECF, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("DBID", PrimitiveType.String, 0x001FEA19, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.Bool, 0x00BFEBF8, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOnDemand", PrimitiveType.Bool, 0x00136854, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blockSize", PrimitiveType.Uint32, 0x00000A2E, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", PrimitiveType.Enum, 0x00A3C592, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isCDBInstance", PrimitiveType.Bool, 0x007D604C, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("disableRMAN", PrimitiveType.Bool, 0x00A8DE90, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("validateInstanceProperties", PrimitiveType.Bool, 0x00A6035E, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", PrimitiveType.Bool, 0x00F1A16F, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dgInfo", PrimitiveType.Wref, 0x0072EBD1, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", PrimitiveType.Wref, 0x0052EE01, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageDevice", PrimitiveType.Wref, 0x006544B1, false, false));
            // Each Fdef here matches the one getFieldDef returns for the same id, including the
            // list flag on racDBInstance.
            allFields.Add(new XmlManagedMsg.Fdef("racDBInstance", PrimitiveType.Wref, 0x00315247, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("connectString", PrimitiveType.Wref, 0x0026ED9B, false, false));
            return allFields;


        }

        /// <summary>   
        /// This is a centralized place to support the attribute of each field.   
        /// </summary>   
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns attributes that match those declared on each property: XmlAttributeAttribute
            // for scalar, string and enum fields, XmlElementAttribute with unqualified form for
            // object fields, and IMWSDataMember for DataMemberAttribute. Asking a field for any
            // other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x0052EE01)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Object fields answer XmlElementAttribute and not
                                        // XmlAttributeAttribute, so asking
                                        // racCatalogConnectCredInfo for XmlAttributeAttribute
                                        // returns null.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x006544B1)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // The break is reached only when the remainder matches this case but
                        // neither id does; the method then returns null at its end.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x00136854)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // Scalar fields answer only XmlAttributeAttribute and
                                        // DataMemberAttribute; asking for XmlElementAttribute
                                        // returns null.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x007D604C)// isCDBInstance
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0x0072EBD1)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x00F1A16F)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x00BFEBF8)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x00A8DE90)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x004DCECF)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x001FEA19)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x0026ED9B)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // connectString is the object field in case 5 and so
                                        // answers XmlElementAttribute, while its neighbours DBID
                                        // and racDBOperationType answer XmlAttributeAttribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x00000A2E)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x00A3C592)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x000F098F)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 0x00315247)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // The element name matches the one given on the
                                        // racDBInstance property, which keeps each list item
                                        // written as its own racDBInstance element.
                                        return new System.Xml.Serialization.XmlElementAttribute("racDBInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // Only racDBInstance answers ListAttribute; every other field
                                // returns null for it.
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance");
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0x00A6035E)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Shared exit for ids whose remainder has no case, and for ids that match a remainder
            // but no id within it.
            return null;
        }

        /// <summary>   
        /// This is a centralized place to support the attribute of the class.   
        /// </summary>   
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the three class-level attribute kinds (data contract, serializable and
            // XML root), each as a new instance per call; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case AttributeEnum.SerailizableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the XmlRootAttribute on the class: the same root name, an empty
                        // namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance") { Namespace = "", IsNullable = false };
                    }
                default:
                    return null;
            }
        }
        /******************** End: For Customized Macros ******************/
    }
}
